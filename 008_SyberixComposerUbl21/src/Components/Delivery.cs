using System;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Utility;


namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Exposed to COM under this fixed GUID, so COM clients that registered the class keep
    /// resolving it only while the GUID stays the same. ClassInterfaceType.None means COM callers
    /// see only the members declared on IDelivery.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("01254106-d0db-4fcc-8d47-e3d0bdfc8a7a")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Delivery : IDelivery
    {
    #region Private variables

        /// <summary>
        /// Each optional field pairs a value with a ...Set flag. The flag alone decides whether
        /// SetInnerClass writes the field and whether Clone copies it, so a non-null value with a
        /// cleared flag is ignored.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;
        private IQuantity _quantity;
        private bool _quantitySet = false;
        private IQuantity _minimumQuantity;
        private bool _minimumQuantitySet = false;
        private IQuantity _maximumQuantity;
        private bool _maximumQuantitySet = false;
        /// <summary>
        /// Date and time fields are value types with no null state, so their flag is the only way
        /// to tell "not given" from DateTime.MinValue.
        /// </summary>
        private DateTime _actualDeliveryDate;
        private bool _actualDeliveryDateSet = false;
        private DateTime _actualDeliveryTime;
        private bool _actualDeliveryTimeSet = false;
        private DateTime _latestDeliveryDate;
        private bool _latestDeliveryDateSet = false;
        private DateTime _latestDeliveryTime;
        private bool _latestDeliveryTimeSet = false;
        private IIdentifier _releaseID;
        private bool _releaseIDSet = false;
        private IIdentifier _trackingID;
        private bool _trackingIDSet = false;
        private IAddress _deliveryAddress;
        private bool _deliveryAddressSet = false;
        private ILocation _deliveryLocation;
        private bool _deliveryLocationSet = false;
        private ILocation _alternativeDeliveryLocation;
        private bool _alternativeDeliveryLocationSet = false;
        private IPeriod _requestedDeliveryPeriod;
        private bool _requestedDeliveryPeriodSet = false;
        private IPeriod _promisedDeliveryPeriod;
        private bool _promisedDeliveryPeriodSet = false;
        private IPeriod _estimatedDeliveryPeriod;
        private bool _estimatedDeliveryPeriodSet = false;
        private IParty _carrierParty;
        private bool _carrierPartySet = false;
        private IParty _deliveryParty;
        private bool _deliveryPartySet = false;
        /// <summary>
        /// Repeated notify parties are held as separate elements, one per item. There is no flag,
        /// because an empty list already means "none". The list is created once and never replaced,
        /// so NotifyPartyList always returns the same instance.
        /// </summary>
        private System.Collections.Generic.List<Interfaces.IParty> _notifyPartyList = new System.Collections.Generic.List<Interfaces.IParty>();
        private IDespatch _despatch;
        private bool _despatchSet = false;
        /// <summary>
        /// Repeated delivery terms, kept in insertion order. It is created once and never replaced,
        /// so DeliveryTermsList always returns the same instance.
        /// </summary>
        private System.Collections.Generic.List<Interfaces.IDeliveryTerms> _deliveryTermsList = new System.Collections.Generic.List<Interfaces.IDeliveryTerms>();
        private IDeliveryUnit _minimumDeliveryUnit;
        private bool _minimumDeliveryUnitSet = false;
        private IDeliveryUnit _maximumDeliveryUnit;
        private bool _maximumDeliveryUnitSet = false;
        private IShipment _shipment;
        private bool _shipmentSet = false;
    #endregion

    #region Public attributes

        /// <summary>
        /// Gets or sets ID
        /// The value of the Identifier is the identifier of the Delivery. The identifier may be a registered ID in a given context. If there is no such identifier the identifier may be assigned by the issuer of the document.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                // Reading any reference-typed property marks it as set, even when the caller only
                // inspects it. An untouched field is created empty here, and from then on
                // SetInnerClass writes it into the document model. Read the matching ...Set flag
                // instead when you only need to test for presence.
                if (_id == null)
                    _id = new Identifier();

                // The flag is raised on every read, so a property cleared with ResetID is set
                // again by the next read. It then comes back with the same object and the values
                // it held before the reset.
                _idSet = true;
                return _id;
            }
            set
            {
                // The value must be an Identifier instance or null. SetInnerClass and Clone cast
                // it with "as Identifier", so any other IIdentifier implementation throws
                // NullReferenceException there. The same holds for every reference-typed
                // property and its concrete class.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the ID has been set
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Reset the ID
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the object is kept. SetInnerClass and Clone skip the ID
            // while the flag is false, but the next read or write of ID sets the flag again.
            _idSet = false;
        }

        /// <summary>
        /// Gets or sets Quantity
        /// The value of the Quantity is the actual quantity delivered.
        /// </summary>
        public IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                    _quantity = new Quantity();

                _quantitySet = true;
                return _quantity;
            }
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
        }

        /// <summary>
        /// Returns if the Quantity has been set
        /// </summary>
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }

        /// <summary>
        /// Reset the Quantity
        /// </summary>
        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        /// <summary>
        /// Gets or sets MinimumQuantity
        /// The value of the Minimum Quantity is the minimum quantity that can be delivered in this delivery.
        /// </summary>
        public IQuantity MinimumQuantity
        {
            get
            {
                if (_minimumQuantity == null)
                    _minimumQuantity = new Quantity();

                _minimumQuantitySet = true;
                return _minimumQuantity;
            }
            set
            {
                _minimumQuantity = value;
                _minimumQuantitySet = value != null;
            }
        }

        /// <summary>
        /// Returns if the MinimumQuantity has been set
        /// </summary>
        public bool MinimumQuantitySet
        {
            get { return _minimumQuantitySet; }
        }

        /// <summary>
        /// Reset the MinimumQuantity
        /// </summary>
        public void ResetMinimumQuantity()
        {
            _minimumQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets MaximumQuantity
        /// The value of the Maximum Quantity is the maximum quantity that can be delivered in this delivery.
        /// </summary>
        public IQuantity MaximumQuantity
        {
            get
            {
                if (_maximumQuantity == null)
                    _maximumQuantity = new Quantity();

                _maximumQuantitySet = true;
                return _maximumQuantity;
            }
            set
            {
                _maximumQuantity = value;
                _maximumQuantitySet = value != null;
            }
        }

        /// <summary>
        /// Returns if the MaximumQuantity has been set
        /// </summary>
        public bool MaximumQuantitySet
        {
            get { return _maximumQuantitySet; }
        }

        /// <summary>
        /// Reset the MaximumQuantity
        /// </summary>
        public void ResetMaximumQuantity()
        {
            _maximumQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets ActualDeliveryDate
        /// The actual date that the actual delivery took place
        /// </summary>
        public DateTime ActualDeliveryDate
        {
            // Unlike the reference-typed properties, reading a date neither sets the flag nor
            // creates anything. If the date was never assigned, the getter returns
            // DateTime.MinValue (0001-01-01) and ActualDeliveryDateSet stays false.
            get { return _actualDeliveryDate; }
            set
            {
                // Any assignment counts as set, including default(DateTime). Only
                // ResetActualDeliveryDate clears the flag again.
                _actualDeliveryDate = value;
                _actualDeliveryDateSet = true;
            }
        }

        /// <summary>
        /// Returns if the ActualDeliveryDate has been set
        /// </summary>
        public bool ActualDeliveryDateSet
        {
            get { return _actualDeliveryDateSet; }
        }

        /// <summary>
        /// Reset the ActualDeliveryDate
        /// </summary>
        public void ResetActualDeliveryDate()
        {
            _actualDeliveryDateSet = false;
        }

        /// <summary>
        /// Gets or sets ActualDeliveryTime
        /// The time that the actual delivery took place.
        /// </summary>
        public DateTime ActualDeliveryTime
        {
            // The time is held in a full DateTime. Which part of it reaches the document depends
            // on the MixedValue conversion of the inner type, not on this class.
            get { return _actualDeliveryTime; }
            set
            {
                _actualDeliveryTime = value;
                _actualDeliveryTimeSet = true;
            }
        }

        /// <summary>
        /// Returns if the ActualDeliveryTime has been set
        /// </summary>
        public bool ActualDeliveryTimeSet
        {
            get { return _actualDeliveryTimeSet; }
        }

        /// <summary>
        /// Reset the ActualDeliveryTime
        /// </summary>
        public void ResetActualDeliveryTime()
        {
            _actualDeliveryTimeSet = false;
        }

        /// <summary>
        /// Gets or sets LatestDeliveryDate
        /// The latest date that the delivery can take place.
        /// </summary>
        public DateTime LatestDeliveryDate
        {
            get { return _latestDeliveryDate; }
            set
            {
                _latestDeliveryDate = value;
                _latestDeliveryDateSet = true;
            }
        }

        /// <summary>
        /// Returns if the LatestDeliveryDate has been set
        /// </summary>
        public bool LatestDeliveryDateSet
        {
            get { return _latestDeliveryDateSet; }
        }

        /// <summary>
        /// Reset the LatestDeliveryDate
        /// </summary>
        public void ResetLatestDeliveryDate()
        {
            _latestDeliveryDateSet = false;
        }

        /// <summary>
        /// Gets or sets LatestDeliveryTime
        /// The latest time of day that the delivery can take place.
        /// </summary>
        public DateTime LatestDeliveryTime
        {
            get { return _latestDeliveryTime; }
            set
            {
                _latestDeliveryTime = value;
                _latestDeliveryTimeSet = true;
            }
        }

        /// <summary>
        /// Returns if the LatestDeliveryTime has been set
        /// </summary>
        public bool LatestDeliveryTimeSet
        {
            get { return _latestDeliveryTimeSet; }
        }

        /// <summary>
        /// Reset the LatestDeliveryTime
        /// </summary>
        public void ResetLatestDeliveryTime()
        {
            _latestDeliveryTimeSet = false;
        }

        /// <summary>
        /// Gets or sets ReleaseID
        /// The value of the Release Identifier is the identification of the release which corresponds to the delivery.
        /// </summary>
        public IIdentifier ReleaseID
        {
            get
            {
                if (_releaseID == null)
                    _releaseID = new Identifier();

                _releaseIDSet = true;
                return _releaseID;
            }
            set
            {
                _releaseID = value;
                _releaseIDSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the ReleaseID has been set
        /// </summary>
        public bool ReleaseIDSet
        {
            get { return _releaseIDSet; }
        }

        /// <summary>
        /// Reset the ReleaseID
        /// </summary>
        public void ResetReleaseID()
        {
            _releaseIDSet = false;
        }

        /// <summary>
        /// Gets or sets TrackingID
        /// The tracking identifier associated with the delivery
        /// </summary>
        public IIdentifier TrackingID
        {
            get
            {
                if (_trackingID == null)
                    _trackingID = new Identifier();

                _trackingIDSet = true;
                return _trackingID;
            }
            set
            {
                _trackingID = value;
                _trackingIDSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the TrackingID has been set
        /// </summary>
        public bool TrackingIDSet
        {
            get { return _trackingIDSet; }
        }

        /// <summary>
        /// Reset the TrackingID
        /// </summary>
        public void ResetTrackingID()
        {
            _trackingIDSet = false;
        }

        /// <summary>
        /// Gets or sets DeliveryAddress
        /// The actual location that the delivery took place.
        /// </summary>
        public IAddress DeliveryAddress
        {
            get
            {
                if (_deliveryAddress == null)
                    _deliveryAddress = new Address();

                _deliveryAddressSet = true;
                return _deliveryAddress;
            }
            set
            {
                _deliveryAddress = value;
                _deliveryAddressSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the DeliveryAddress has been set
        /// </summary>
        public bool DeliveryAddressSet
        {
            get { return _deliveryAddressSet; }
        }

        /// <summary>
        /// Reset the DeliveryAddress
        /// </summary>
        public void ResetDeliveryAddress()
        {
            _deliveryAddressSet = false;
        }

        /// <summary>
        /// Gets or sets DeliveryLocation
        /// The address where the delivery will take place or which the buyer has designated as the delivery location.
        /// </summary>
        public ILocation DeliveryLocation
        {
            get
            {
                if (_deliveryLocation == null)
                    _deliveryLocation = new Location();

                _deliveryLocationSet = true;
                return _deliveryLocation;
            }
            set
            {
                _deliveryLocation = value;
                _deliveryLocationSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the DeliveryLocation has been set
        /// </summary>
        public bool DeliveryLocationSet
        {
            get { return _deliveryLocationSet; }
        }

        /// <summary>
        /// Reset the DeliveryLocation
        /// </summary>
        public void ResetDeliveryLocation()
        {
            _deliveryLocationSet = false;
        }

        /// <summary>
        /// Gets or sets AlternativeDeliveryLocation
        /// </summary>
        public ILocation AlternativeDeliveryLocation
        {
            get
            {
                if (_alternativeDeliveryLocation == null)
                    _alternativeDeliveryLocation = new Location();

                _alternativeDeliveryLocationSet = true;
                return _alternativeDeliveryLocation;
            }
            set
            {
                _alternativeDeliveryLocation = value;
                _alternativeDeliveryLocationSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the AlternativeDeliveryLocation has been set
        /// </summary>
        public bool AlternativeDeliveryLocationSet
        {
            get { return _alternativeDeliveryLocationSet; }
        }

        /// <summary>
        /// Reset the AlternativeDeliveryLocation
        /// </summary>
        public void ResetAlternativeDeliveryLocation()
        {
            _alternativeDeliveryLocationSet = false;
        }

        /// <summary>
        /// Gets or sets RequestedDeliveryPeriod
        /// The requested delivery period is the period that the buyer has requested that the delivery occur.
        /// </summary>
        public IPeriod RequestedDeliveryPeriod
        {
            get
            {
                if (_requestedDeliveryPeriod == null)
                    _requestedDeliveryPeriod = new Period();

                _requestedDeliveryPeriodSet = true;
                return _requestedDeliveryPeriod;
            }
            set
            {
                _requestedDeliveryPeriod = value;
                _requestedDeliveryPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the RequestedDeliveryPeriod has been set
        /// </summary>
        public bool RequestedDeliveryPeriodSet
        {
            get { return _requestedDeliveryPeriodSet; }
        }

        /// <summary>
        /// Reset the RequestedDeliveryPeriod
        /// </summary>
        public void ResetRequestedDeliveryPeriod()
        {
            _requestedDeliveryPeriodSet = false;
        }

        /// <summary>
        /// Gets or sets PromisedDeliveryPeriod
        /// The promised delivery period is the delivery period that the seller has promised to deliver the goods.
        /// </summary>
        public IPeriod PromisedDeliveryPeriod
        {
            get
            {
                if (_promisedDeliveryPeriod == null)
                    _promisedDeliveryPeriod = new Period();

                _promisedDeliveryPeriodSet = true;
                return _promisedDeliveryPeriod;
            }
            set
            {
                _promisedDeliveryPeriod = value;
                _promisedDeliveryPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the PromisedDeliveryPeriod has been set
        /// </summary>
        public bool PromisedDeliveryPeriodSet
        {
            get { return _promisedDeliveryPeriodSet; }
        }

        /// <summary>
        /// Reset the PromisedDeliveryPeriod
        /// </summary>
        public void ResetPromisedDeliveryPeriod()
        {
            _promisedDeliveryPeriodSet = false;
        }

        /// <summary>
        /// Gets or sets EstimatedDeliveryPeriod
        /// </summary>
        public IPeriod EstimatedDeliveryPeriod
        {
            get
            {
                if (_estimatedDeliveryPeriod == null)
                    _estimatedDeliveryPeriod = new Period();

                _estimatedDeliveryPeriodSet = true;
                return _estimatedDeliveryPeriod;
            }
            set
            {
                _estimatedDeliveryPeriod = value;
                _estimatedDeliveryPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the EstimatedDeliveryPeriod has been set
        /// </summary>
        public bool EstimatedDeliveryPeriodSet
        {
            get { return _estimatedDeliveryPeriodSet; }
        }

        /// <summary>
        /// Reset the EstimatedDeliveryPeriod
        /// </summary>
        public void ResetEstimatedDeliveryPeriod()
        {
            _estimatedDeliveryPeriodSet = false;
        }

        /// <summary>
        /// Gets or sets CarrierParty
        /// The party responsible for transporting the goods.
        /// </summary>
        public IParty CarrierParty
        {
            get
            {
                if (_carrierParty == null)
                    _carrierParty = new Party();

                _carrierPartySet = true;
                return _carrierParty;
            }
            set
            {
                _carrierParty = value;
                _carrierPartySet = value != null;
            }
        }

        /// <summary>
        /// Returns if the CarrierParty has been set
        /// </summary>
        public bool CarrierPartySet
        {
            get { return _carrierPartySet; }
        }

        /// <summary>
        /// Reset the CarrierParty
        /// </summary>
        public void ResetCarrierParty()
        {
            _carrierPartySet = false;
        }

        /// <summary>
        /// Gets or sets DeliveryParty
        /// The party to which the goods are delivered
        /// </summary>
        public IParty DeliveryParty
        {
            get
            {
                if (_deliveryParty == null)
                    _deliveryParty = new Party();

                _deliveryPartySet = true;
                return _deliveryParty;
            }
            set
            {
                _deliveryParty = value;
                _deliveryPartySet = value != null;
            }
        }

        /// <summary>
        /// Returns if the DeliveryParty has been set
        /// </summary>
        public bool DeliveryPartySet
        {
            get { return _deliveryPartySet; }
        }

        /// <summary>
        /// Reset the DeliveryParty
        /// </summary>
        public void ResetDeliveryParty()
        {
            _deliveryPartySet = false;
        }

        /// <summary>
        /// Add a NotifyParty
        /// The notify party is the party to inform of the despatch of the delivery.
        /// </summary>
        public void AddNotifyParty(IParty notifyParty)
        {
            // The party is deep-cloned on the way in, so later changes to the caller's object do
            // not reach this delivery. The argument must be a Party instance. Null, or any other
            // IParty implementation, makes the "as" cast yield null, and the Clone call then
            // throws NullReferenceException.
            _notifyPartyList.Add((IParty)(notifyParty as Party).Clone());
        }

        /// <summary>
        /// Get a NotifyParty at a index
        /// The notify party is the party to inform of the despatch of the delivery.
        /// </summary>
        public IParty GetNotifyParty(int index)
        {
            // This returns the stored clone itself, not a copy. Changes made through the returned
            // object change this delivery directly. An index outside 0..count-1 throws
            // ArgumentOutOfRangeException.
            return _notifyPartyList[index];
        }

        /// <summary>
        /// Gets the total amount of NotifyPartys
        /// </summary>
        public int GetNotifyPartyCount()
        {
            return _notifyPartyList.Count;
        }

        /// <summary>
        /// Remove a NotifyParty at a index
        /// </summary>
        public void RemoveNotifyParty(int index)
        {
            // Later items shift down by one, so indexes held from before the removal point to
            // different parties afterwards.
            _notifyPartyList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all NotifyPartys
        /// </summary>
        public void ClearNotifyPartys()
        {
            // The notify party list has no ...Set flag. Clearing it means SetInnerClass writes an
            // empty collection, because the inner collection is rebuilt from this list every time.
            _notifyPartyList.Clear();
        }

        /// <summary>
        /// Returns the list object of NotifyParty, this can be used to manage this list directly.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IParty> NotifyPartyList
        {
            // This is the live backing list, hidden from COM because generic lists cannot cross
            // COM. Items added through it skip the cloning in AddNotifyParty, so they stay shared
            // with the caller. They must still be Party instances, or SetInnerClass and Clone fail
            // on the cast.
            get { return _notifyPartyList; }
        }

        /// <summary>
        /// Gets or sets Despatch
        /// Information about the despatch of the goods being delivered.
        /// </summary>
        public IDespatch Despatch
        {
            get
            {
                if (_despatch == null)
                    _despatch = new Despatch();

                _despatchSet = true;
                return _despatch;
            }
            set
            {
                _despatch = value;
                _despatchSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the Despatch has been set
        /// </summary>
        public bool DespatchSet
        {
            get { return _despatchSet; }
        }

        /// <summary>
        /// Reset the Despatch
        /// </summary>
        public void ResetDespatch()
        {
            _despatchSet = false;
        }

        /// <summary>
        /// Add a DeliveryTerms
        /// </summary>
        public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
        {
            // The terms are deep-cloned on insertion, as in AddNotifyParty. The argument must be a
            // DeliveryTerms instance from this namespace, or the cast yields null and Clone
            // throws.
            _deliveryTermsList.Add((IDeliveryTerms)(deliveryTerms as DeliveryTerms).Clone());
        }

        /// <summary>
        /// Get a DeliveryTerms at a index
        /// </summary>
        public IDeliveryTerms GetDeliveryTerms(int index)
        {
            // This returns the stored object itself, not a copy. An index outside 0..count-1
            // throws ArgumentOutOfRangeException.
            return _deliveryTermsList[index];
        }

        /// <summary>
        /// Gets the total amount of DeliveryTermss
        /// </summary>
        public int GetDeliveryTermsCount()
        {
            return _deliveryTermsList.Count;
        }

        /// <summary>
        /// Remove a DeliveryTerms at a index
        /// </summary>
        public void RemoveDeliveryTerms(int index)
        {
            _deliveryTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Clear all DeliveryTermss
        /// </summary>
        public void ClearDeliveryTermss()
        {
            _deliveryTermsList.Clear();
        }

        /// <summary>
        /// Returns the list object of DeliveryTerms, this can be used to manage this list directly.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.List<Interfaces.IDeliveryTerms> DeliveryTermsList
        {
            // This is the live backing list, hidden from COM. Items added here are neither cloned
            // nor type-checked, and SetInnerClass and Clone expect every item to be a
            // DeliveryTerms from this namespace.
            get { return _deliveryTermsList; }
        }

        /// <summary>
        /// Gets or sets MinimumDeliveryUnit
        /// </summary>
        public IDeliveryUnit MinimumDeliveryUnit
        {
            get
            {
                if (_minimumDeliveryUnit == null)
                    _minimumDeliveryUnit = new DeliveryUnit();

                _minimumDeliveryUnitSet = true;
                return _minimumDeliveryUnit;
            }
            set
            {
                _minimumDeliveryUnit = value;
                _minimumDeliveryUnitSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the MinimumDeliveryUnit has been set
        /// </summary>
        public bool MinimumDeliveryUnitSet
        {
            get { return _minimumDeliveryUnitSet; }
        }

        /// <summary>
        /// Reset the MinimumDeliveryUnit
        /// </summary>
        public void ResetMinimumDeliveryUnit()
        {
            _minimumDeliveryUnitSet = false;
        }

        /// <summary>
        /// Gets or sets MaximumDeliveryUnit
        /// </summary>
        public IDeliveryUnit MaximumDeliveryUnit
        {
            get
            {
                if (_maximumDeliveryUnit == null)
                    _maximumDeliveryUnit = new DeliveryUnit();

                _maximumDeliveryUnitSet = true;
                return _maximumDeliveryUnit;
            }
            set
            {
                _maximumDeliveryUnit = value;
                _maximumDeliveryUnitSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the MaximumDeliveryUnit has been set
        /// </summary>
        public bool MaximumDeliveryUnitSet
        {
            get { return _maximumDeliveryUnitSet; }
        }

        /// <summary>
        /// Reset the MaximumDeliveryUnit
        /// </summary>
        public void ResetMaximumDeliveryUnit()
        {
            _maximumDeliveryUnitSet = false;
        }

        /// <summary>
        /// Gets or sets Shipment
        /// </summary>
        public IShipment Shipment
        {
            get
            {
                if (_shipment == null)
                    _shipment = new Shipment();

                _shipmentSet = true;
                return _shipment;
            }
            set
            {
                _shipment = value;
                _shipmentSet = value != null;
            }
        }

        /// <summary>
        /// Returns if the Shipment has been set
        /// </summary>
        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }

        /// <summary>
        /// Reset the Shipment
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

    #endregion

    #region Internal methods
        /// <summary>
        /// Copies this delivery into the document model object. Single-valued fields are written
        /// only when their flag is set, so unset fields keep whatever the inner object already
        /// holds. Both collections are always cleared and rebuilt, so they end up matching this
        /// object exactly, including being empty.
        /// </summary>
        internal void SetInnerClass(DeliveryType innerObject)
        {
            if (_idSet)
                (_id as Identifier).SetInnerClass(innerObject.ID);

            if (_quantitySet)
                (_quantity as Quantity).SetInnerClass(innerObject.Quantity);

            if (_minimumQuantitySet)
                (_minimumQuantity as Quantity).SetInnerClass(innerObject.MinimumQuantity);

            if (_maximumQuantitySet)
                (_maximumQuantity as Quantity).SetInnerClass(innerObject.MaximumQuantity);

            // Only flagged dates are copied. An unset date is never written as DateTime.MinValue
            // into the document.
            if (_actualDeliveryDateSet)
                innerObject.ActualDeliveryDate.MixedValue = _actualDeliveryDate;

            if (_actualDeliveryTimeSet)
                innerObject.ActualDeliveryTime.MixedValue = _actualDeliveryTime;

            if (_latestDeliveryDateSet)
                innerObject.LatestDeliveryDate.MixedValue = _latestDeliveryDate;

            if (_latestDeliveryTimeSet)
                innerObject.LatestDeliveryTime.MixedValue = _latestDeliveryTime;

            if (_releaseIDSet)
                (_releaseID as Identifier).SetInnerClass(innerObject.ReleaseID);

            if (_trackingIDSet)
                (_trackingID as Identifier).SetInnerClass(innerObject.TrackingID);

            if (_deliveryAddressSet)
                (_deliveryAddress as Address).SetInnerClass(innerObject.DeliveryAddress);

            if (_deliveryLocationSet)
                (_deliveryLocation as Location).SetInnerClass(innerObject.DeliveryLocation);

            if (_alternativeDeliveryLocationSet)
                (_alternativeDeliveryLocation as Location).SetInnerClass(innerObject.AlternativeDeliveryLocation);

            if (_requestedDeliveryPeriodSet)
                (_requestedDeliveryPeriod as Period).SetInnerClass(innerObject.RequestedDeliveryPeriod);

            if (_promisedDeliveryPeriodSet)
                (_promisedDeliveryPeriod as Period).SetInnerClass(innerObject.PromisedDeliveryPeriod);

            if (_estimatedDeliveryPeriodSet)
                (_estimatedDeliveryPeriod as Period).SetInnerClass(innerObject.EstimatedDeliveryPeriod);

            if (_carrierPartySet)
                (_carrierParty as Party).SetInnerClass(innerObject.CarrierParty);

            if (_deliveryPartySet)
                (_deliveryParty as Party).SetInnerClass(innerObject.DeliveryParty);

            // Whatever the inner collection held before is dropped. With an empty list, the result
            // is an empty collection rather than the earlier contents.
            innerObject.NotifyPartyCollection.Clear();
            for (int i = 0; i < GetNotifyPartyCount(); i++)
            {
                // Each party gets its own new inner element, and the parties are added in list
                // order, so document order follows the order they were added.
                NotifyParty innerNotifyParty = new NotifyParty();
                (_notifyPartyList[i] as Party).SetInnerClass(innerNotifyParty);
                // Added after the party is filled in, so the collection never holds a half-filled
                // element if SetInnerClass throws.
                innerObject.NotifyPartyCollection.Add(innerNotifyParty);
            }

            if (_despatchSet)
                (_despatch as Despatch).SetInnerClass(innerObject.Despatch);

            // Cleared and rebuilt in the same way as the notify parties, so the document order of
            // the terms follows list order.
            innerObject.DeliveryTermsCollection.Clear();
            for (int i = 0; i < GetDeliveryTermsCount(); i++)
            {
                // The fully qualified name picks the document model's DeliveryTerms, since the
                // composer class of the same name is also in scope.
                Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
                (_deliveryTermsList[i] as DeliveryTerms).SetInnerClass(innerDeliveryTerms);
                // Added only after the terms are filled in, as for the notify parties.
                innerObject.DeliveryTermsCollection.Add(innerDeliveryTerms);
            }

            if (_minimumDeliveryUnitSet)
                (_minimumDeliveryUnit as DeliveryUnit).SetInnerClass(innerObject.MinimumDeliveryUnit);

            if (_maximumDeliveryUnitSet)
                (_maximumDeliveryUnit as DeliveryUnit).SetInnerClass(innerObject.MaximumDeliveryUnit);

            if (_shipmentSet)
                (_shipment as Shipment).SetInnerClass(innerObject.Shipment);
        }

        /// <summary>
        /// Builds a new Delivery from the document model object. The instance this is called on is
        /// not read or changed; it only serves as an entry point. Each field is flagged on the
        /// result only when the inner object has it, so a round trip keeps the absent fields unset.
        /// </summary>
        internal Delivery SetOuterClass(DeliveryType innerObject)
        {
            Delivery outerObject = new Delivery();

            // The null test reads __ID rather than ID, so the test itself stays separate from the
            // ID accessor of the inner object.
            if (innerObject.__ID != null)
                outerObject.ID = (outerObject.ID as Identifier).SetOuterClass(innerObject.__ID);

            if (innerObject.__Quantity != null)
                outerObject.Quantity = (outerObject.Quantity as Quantity).SetOuterClass(innerObject.__Quantity);

            if (innerObject.__MinimumQuantity != null)
                outerObject.MinimumQuantity = (outerObject.MinimumQuantity as Quantity).SetOuterClass(innerObject.__MinimumQuantity);

            if (innerObject.__MaximumQuantity != null)
                outerObject.MaximumQuantity = (outerObject.MaximumQuantity as Quantity).SetOuterClass(innerObject.__MaximumQuantity);

            // Dates use the same __ null test, so a date absent from the document stays unset on
            // the outer object instead of becoming DateTime.MinValue with its flag raised.
            if (innerObject.__ActualDeliveryDate != null)
                outerObject.ActualDeliveryDate = innerObject.ActualDeliveryDate.MixedValue;

            if (innerObject.__ActualDeliveryTime != null)
                outerObject.ActualDeliveryTime = innerObject.ActualDeliveryTime.MixedValue;

            if (innerObject.__LatestDeliveryDate != null)
                outerObject.LatestDeliveryDate = innerObject.LatestDeliveryDate.MixedValue;

            if (innerObject.__LatestDeliveryTime != null)
                outerObject.LatestDeliveryTime = innerObject.LatestDeliveryTime.MixedValue;

            if (innerObject.__ReleaseID != null)
                outerObject.ReleaseID = (outerObject.ReleaseID as Identifier).SetOuterClass(innerObject.__ReleaseID);

            if (innerObject.__TrackingID != null)
                outerObject.TrackingID = (outerObject.TrackingID as Identifier).SetOuterClass(innerObject.__TrackingID);

            if (innerObject.__DeliveryAddress != null)
                outerObject.DeliveryAddress = (outerObject.DeliveryAddress as Address).SetOuterClass(innerObject.__DeliveryAddress);

            if (innerObject.__DeliveryLocation != null)
                outerObject.DeliveryLocation = (outerObject.DeliveryLocation as Location).SetOuterClass(innerObject.__DeliveryLocation);

            if (innerObject.__AlternativeDeliveryLocation != null)
                outerObject.AlternativeDeliveryLocation = (outerObject.AlternativeDeliveryLocation as Location).SetOuterClass(innerObject.__AlternativeDeliveryLocation);

            if (innerObject.__RequestedDeliveryPeriod != null)
                outerObject.RequestedDeliveryPeriod = (outerObject.RequestedDeliveryPeriod as Period).SetOuterClass(innerObject.__RequestedDeliveryPeriod);

            if (innerObject.__PromisedDeliveryPeriod != null)
                outerObject.PromisedDeliveryPeriod = (outerObject.PromisedDeliveryPeriod as Period).SetOuterClass(innerObject.__PromisedDeliveryPeriod);

            if (innerObject.__EstimatedDeliveryPeriod != null)
                outerObject.EstimatedDeliveryPeriod = (outerObject.EstimatedDeliveryPeriod as Period).SetOuterClass(innerObject.__EstimatedDeliveryPeriod);

            if (innerObject.__CarrierParty != null)
                outerObject.CarrierParty = (outerObject.CarrierParty as Party).SetOuterClass(innerObject.__CarrierParty);

            if (innerObject.__DeliveryParty != null)
                outerObject.DeliveryParty = (outerObject.DeliveryParty as Party).SetOuterClass(innerObject.__DeliveryParty);

            // Every inner notify party is converted, and AddNotifyParty then clones the converted
            // party once more before storing it. The order of the inner collection is kept.
            foreach (NotifyParty innerNotifyParty in innerObject.__NotifyPartyCollection)
            {
                // This new Party only supplies the conversion; the converted result is what
                // AddNotifyParty clones and stores.
                IParty notifyParty = new Party();
                outerObject.AddNotifyParty((notifyParty as Party).SetOuterClass(innerNotifyParty));
            }

            if (innerObject.__Despatch != null)
                outerObject.Despatch = (outerObject.Despatch as Despatch).SetOuterClass(innerObject.__Despatch);

            // The terms are converted in the order of the inner collection, and AddDeliveryTerms
            // stores a clone of each converted item.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms in innerObject.__DeliveryTermsCollection)
            {
                // This new DeliveryTerms only supplies the conversion; the converted result is
                // what gets cloned and stored.
                IDeliveryTerms deliveryTerms = new DeliveryTerms();
                outerObject.AddDeliveryTerms((deliveryTerms as DeliveryTerms).SetOuterClass(innerDeliveryTerms));
            }

            if (innerObject.__MinimumDeliveryUnit != null)
                outerObject.MinimumDeliveryUnit = (outerObject.MinimumDeliveryUnit as DeliveryUnit).SetOuterClass(innerObject.__MinimumDeliveryUnit);

            if (innerObject.__MaximumDeliveryUnit != null)
                outerObject.MaximumDeliveryUnit = (outerObject.MaximumDeliveryUnit as DeliveryUnit).SetOuterClass(innerObject.__MaximumDeliveryUnit);

            if (innerObject.__Shipment != null)
                outerObject.Shipment = (outerObject.Shipment as Shipment).SetOuterClass(innerObject.__Shipment);

            // Fields absent from the inner object stay at their defaults, with their flags false.
            return outerObject;
        }

        /// <summary>
        /// Builds a deep copy. Only flagged fields are copied, so the copy has exactly the same set
        /// of ...Set flags. Both lists are copied item by item as clones, so changes to the copy
        /// never reach the original.
        /// </summary>
        internal Delivery Clone()
        {
            Delivery cloneObject = new Delivery();

            // The nested object is cloned rather than shared. Assigning it through the setter
            // raises the same flag on the copy.
            if (_idSet)
                cloneObject.ID = (_id as Identifier).Clone();

            if (_quantitySet)
                cloneObject.Quantity = (_quantity as Quantity).Clone();

            if (_minimumQuantitySet)
                cloneObject.MinimumQuantity = (_minimumQuantity as Quantity).Clone();

            if (_maximumQuantitySet)
                cloneObject.MaximumQuantity = (_maximumQuantity as Quantity).Clone();

            // A DateTime is a value type, so plain assignment copies it. The flag check keeps an
            // unset date from being flagged on the copy.
            if (_actualDeliveryDateSet)
                cloneObject.ActualDeliveryDate = _actualDeliveryDate;

            if (_actualDeliveryTimeSet)
                cloneObject.ActualDeliveryTime = _actualDeliveryTime;

            if (_latestDeliveryDateSet)
                cloneObject.LatestDeliveryDate = _latestDeliveryDate;

            if (_latestDeliveryTimeSet)
                cloneObject.LatestDeliveryTime = _latestDeliveryTime;

            if (_releaseIDSet)
                cloneObject.ReleaseID = (_releaseID as Identifier).Clone();

            if (_trackingIDSet)
                cloneObject.TrackingID = (_trackingID as Identifier).Clone();

            if (_deliveryAddressSet)
                cloneObject.DeliveryAddress = (_deliveryAddress as Address).Clone();

            if (_deliveryLocationSet)
                cloneObject.DeliveryLocation = (_deliveryLocation as Location).Clone();

            if (_alternativeDeliveryLocationSet)
                cloneObject.AlternativeDeliveryLocation = (_alternativeDeliveryLocation as Location).Clone();

            if (_requestedDeliveryPeriodSet)
                cloneObject.RequestedDeliveryPeriod = (_requestedDeliveryPeriod as Period).Clone();

            if (_promisedDeliveryPeriodSet)
                cloneObject.PromisedDeliveryPeriod = (_promisedDeliveryPeriod as Period).Clone();

            if (_estimatedDeliveryPeriodSet)
                cloneObject.EstimatedDeliveryPeriod = (_estimatedDeliveryPeriod as Period).Clone();

            if (_carrierPartySet)
                cloneObject.CarrierParty = (_carrierParty as Party).Clone();

            if (_deliveryPartySet)
                cloneObject.DeliveryParty = (_deliveryParty as Party).Clone();

            // The clone is added straight to the private list instead of through AddNotifyParty,
            // which would clone it a second time. The foreach cast to Party throws
            // InvalidCastException if the list holds another IParty implementation added through
            // NotifyPartyList.
            foreach (Party notifyParty in _notifyPartyList)
                cloneObject._notifyPartyList.Add((IParty)notifyParty.Clone());

            if (_despatchSet)
                cloneObject.Despatch = (_despatch as Despatch).Clone();

            // The clone goes straight into the private list, as for the notify parties. The
            // foreach cast throws InvalidCastException for an item that is not a DeliveryTerms
            // from this namespace.
            foreach (DeliveryTerms deliveryTerms in _deliveryTermsList)
                cloneObject._deliveryTermsList.Add((IDeliveryTerms)deliveryTerms.Clone());

            if (_minimumDeliveryUnitSet)
                cloneObject.MinimumDeliveryUnit = (_minimumDeliveryUnit as DeliveryUnit).Clone();

            if (_maximumDeliveryUnitSet)
                cloneObject.MaximumDeliveryUnit = (_maximumDeliveryUnit as DeliveryUnit).Clone();

            if (_shipmentSet)
                cloneObject.Shipment = (_shipment as Shipment).Clone();

            // The copy shares no nested objects with this instance, except values that are
            // themselves immutable, such as the dates.
            return cloneObject;
        }

    #endregion
    }
}
