/*
 * Holds a transportation service as a COM-visible object model and converts it to and from a
 * Common.AggregateComponents.TransportationServiceType inner object. Each optional single value is
 * kept as a field plus a flag that records whether it counts as present. Each repeated element is
 * kept in a list whose Add methods store clones of what they are given. SetInnerClass copies
 * flagged values and all list items into an inner object, SetOuterClass builds a fresh instance
 * from the non-null members of an inner object, and Clone makes a deep copy through the child
 * types' own Clone methods. The presence flags, not the field values, decide what is written or
 * copied.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnqualifiedTypes = Syberix.Ubl21.Types.UnqualifiedData;
using CoreTypes = Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    using Common = Syberix.Ubl21.Common;
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach the
    /// members only through ITransportationService; the Guid attribute fixes the class identifier
    /// COM uses for this class.
    /// </summary>
    [ComVisible(true), Guid("6ccc2812-06fe-46a0-9eb5-da93ed91d295")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportationService : Interfaces.ITransportationService
    {
        /// <summary>
        /// Each reference field below is paired with a Set flag. A field can still hold an object
        /// while its flag is false, for example after a Reset, and in that case SetInnerClass and
        /// Clone ignore it.
        /// </summary>
        private Interfaces.ICode _transportServiceCode;
        private bool _transportServiceCodeSet;
        private Interfaces.ICode _tariffClassCode;
        private bool _tariffClassCodeSet;
        private Interfaces.IText _priority;
        private bool _prioritySet;
        private Interfaces.ICode _freightRateClassCode;
        private bool _freightRateClassCodeSet;
        /// <summary>
        /// List fields are readonly and created here, so they are never null; only their contents
        /// change, through the Add, Remove and Clear methods or through the List properties exposed
        /// to .NET callers.
        /// </summary>
        private readonly List<Interfaces.IText> _transportationServiceDescriptionList = new List<Interfaces.IText>();
        private Interfaces.IIdentifier _transportationServiceDetailsURI;
        private bool _transportationServiceDetailsURISet;
        /// <summary>
        /// Value-type fields default to DateTime.MinValue or 0 until assigned. Their flags, not
        /// their values, tell whether they count as present.
        /// </summary>
        private DateTime _nominationDate;
        private bool _nominationDateSet;
        private DateTime _nominationTime;
        private bool _nominationTimeSet;
        private Interfaces.IName _name;
        private bool _nameSet;
        private decimal _sequenceNumeric;
        private bool _sequenceNumericSet;
        /// <summary>
        /// This format string is copied only by Clone; SetInnerClass and SetOuterClass neither
        /// write nor read it.
        /// </summary>
        private string _sequenceNumericFormat;
        private bool _sequenceNumericFormatSet;
        /// <summary>
        /// Three lists share the same element type so that SetInnerClass can write each one into
        /// its own inner collection with its own inner element class.
        /// </summary>
        private readonly List<Interfaces.ITransportEquipment> _transportEquipmentList = new List<Interfaces.ITransportEquipment>();
        private readonly List<Interfaces.ITransportEquipment> _supportedTransportEquipmentList = new List<Interfaces.ITransportEquipment>();
        private readonly List<Interfaces.ITransportEquipment> _unsupportedTransportEquipmentList = new List<Interfaces.ITransportEquipment>();
        /// <summary>
        /// As with transport equipment, plain, supported and unsupported commodity classifications
        /// are kept in separate lists of one type.
        /// </summary>
        private readonly List<Interfaces.ICommodityClassification> _comdtyClassificationList = new List<Interfaces.ICommodityClassification>();
        private readonly List<Interfaces.ICommodityClassification> _supportedComdtyClassificationList = new List<Interfaces.ICommodityClassification>();
        private readonly List<Interfaces.ICommodityClassification> _unsupportedComdtyClassificationList = new List<Interfaces.ICommodityClassification>();
        private Interfaces.IDimension _totalCapacityDimension;
        private bool _totalCapacityDimensionSet;
        private readonly List<Interfaces.IShipmentStage> _shipmentStageList = new List<Interfaces.IShipmentStage>();
        private readonly List<Interfaces.ITransportEvent> _transportEventList = new List<Interfaces.ITransportEvent>();
        private Interfaces.IParty _responsibleTransportServiceProviderParty;
        private bool _responsibleTransportServiceProviderPartySet;
        private readonly List<Interfaces.IEnvironmentalEmission> _environmentalEmissionList = new List<Interfaces.IEnvironmentalEmission>();
        private Interfaces.IPeriod _estimatedDurationPeriod;
        private bool _estimatedDurationPeriodSet;
        private readonly List<Interfaces.IServiceFrequency> _scheduledServiceFrequencyList = new List<Interfaces.IServiceFrequency>();

        /// <summary>
        /// Reading this property is enough to mark the code present. The getter creates an empty
        /// Code on first access and sets the flag, so a later SetInnerClass writes it even if
        /// nothing was filled in. Test TransportServiceCodeSet rather than reading the property
        /// when checking presence.
        /// </summary>
        public Interfaces.ICode TransportServiceCode
        {
            get
            {
                // Because of this lazy creation the getter never returns null, so callers can fill
                // in the returned object without a null check.
                if (_transportServiceCode == null)
                    _transportServiceCode = new Code();

                // The flag is set on every read, including after ResetTransportServiceCode, which
                // brings a reset value back. For example, set a code, reset it, then read the
                // property: the old Code returns with the flag true again.
                _transportServiceCodeSet = true;
                return _transportServiceCode;
            }
            set
            {
                // Assigning null clears the flag. The next get then creates an empty Code in
                // place of the null.
                _transportServiceCode = value;
                _transportServiceCodeSet = value != null;
            }
        }

        /// <summary>
        /// Reports the presence flag without the side effect the getter has.
        /// </summary>
        public bool TransportServiceCodeSet
        {
            get { return _transportServiceCodeSet; }
        }

        /// <summary>
        /// Only the flag is cleared and the object is kept, so SetInnerClass and Clone skip the
        /// value until the next get or set marks it present again.
        /// </summary>
        public void ResetTransportServiceCode()
        {
            _transportServiceCodeSet = false;
        }

        /// <summary>
        /// Same pattern as TransportServiceCode: lazy creation and flag set on get, flag cleared by
        /// assigning null or by ResetTariffClassCode.
        /// </summary>
        public Interfaces.ICode TariffClassCode
        {
            get
            {
                if (_tariffClassCode == null)
                    _tariffClassCode = new Code();

                _tariffClassCodeSet = true;
                return _tariffClassCode;
            }
            set
            {
                _tariffClassCode = value;
                _tariffClassCodeSet = value != null;
            }
        }

        public bool TariffClassCodeSet
        {
            get { return _tariffClassCodeSet; }
        }

        public void ResetTariffClassCode()
        {
            _tariffClassCodeSet = false;
        }

        /// <summary>
        /// Same pattern as the code properties, but the object created on first read is an empty
        /// Text.
        /// </summary>
        public Interfaces.IText Priority
        {
            get
            {
                if (_priority == null)
                    _priority = new Text();

                _prioritySet = true;
                return _priority;
            }
            set
            {
                _priority = value;
                _prioritySet = value != null;
            }
        }

        public bool PrioritySet
        {
            get { return _prioritySet; }
        }

        public void ResetPriority()
        {
            _prioritySet = false;
        }

        /// <summary>
        /// Same lazy-creation and flag rules as the other code properties.
        /// </summary>
        public Interfaces.ICode FreightRateClassCode
        {
            get
            {
                if (_freightRateClassCode == null)
                    _freightRateClassCode = new Code();

                _freightRateClassCodeSet = true;
                return _freightRateClassCode;
            }
            set
            {
                _freightRateClassCode = value;
                _freightRateClassCodeSet = value != null;
            }
        }

        public bool FreightRateClassCodeSet
        {
            get { return _freightRateClassCodeSet; }
        }

        public void ResetFreightRateClassCode()
        {
            _freightRateClassCodeSet = false;
        }

        /// <summary>
        /// The argument is cast to the concrete Text class and cloned. Another IText implementation
        /// therefore throws InvalidCastException, and null fails when Clone is called on it. Later
        /// changes to the caller's object do not reach the stored copy.
        /// </summary>
        public void AddTransportationServiceDescription(Interfaces.IText transportationServiceDescription)
        {
            _transportationServiceDescriptionList.Add((Interfaces.IText) ((Text) transportationServiceDescription).Clone());
        }

        /// <summary>
        /// Returns the stored instance itself, not a copy, so edits made through it change this
        /// service's content. An index below 0 or at or above the count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IText GetTransportationServiceDescription(int index)
        {
            return _transportationServiceDescriptionList[index];
        }

        public int GetTransportationServiceDescriptionCount()
        {
            return _transportationServiceDescriptionList.Count;
        }

        /// <summary>
        /// Later items shift down by one. Removing index 0 from three items leaves the former items
        /// 1 and 2 at indexes 0 and 1.
        /// </summary>
        public void RemoveTransportationServiceDescription(int index)
        {
            _transportationServiceDescriptionList.RemoveAt(index);
        }

        public void ClearTransportationServiceDescriptions()
        {
            _transportationServiceDescriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM, which uses the Add, Get, Count, Remove and Clear methods instead. The
        /// live list is returned, so items added through it are stored without cloning. They must
        /// still be Text instances, because SetInnerClass and Clone cast each item to Text.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> TransportationServiceDescriptionList
        {
            get { return _transportationServiceDescriptionList; }
        }

        /// <summary>
        /// Same lazy-creation and flag rules as the code properties; the object created on first
        /// read is an empty Identifier.
        /// </summary>
        public Interfaces.IIdentifier TransportationServiceDetailsURI
        {
            get
            {
                if (_transportationServiceDetailsURI == null)
                    _transportationServiceDetailsURI = new Identifier();

                _transportationServiceDetailsURISet = true;
                return _transportationServiceDetailsURI;
            }
            set
            {
                _transportationServiceDetailsURI = value;
                _transportationServiceDetailsURISet = value != null;
            }
        }

        public bool TransportationServiceDetailsURISet
        {
            get { return _transportationServiceDetailsURISet; }
        }

        public void ResetTransportationServiceDetailsURI()
        {
            _transportationServiceDetailsURISet = false;
        }

        /// <summary>
        /// Unlike the reference properties, reading this does not mark it present, and an unset
        /// date reads as DateTime.MinValue. Any assignment sets the flag, including an assignment
        /// of the default value.
        /// </summary>
        public DateTime NominationDate
        {
            get { return _nominationDate; }
            set
            {
                _nominationDate = value;
                _nominationDateSet = true;
            }
        }

        public bool NominationDateSet
        {
            get { return _nominationDateSet; }
        }

        public void ResetNominationDate()
        {
            _nominationDateSet = false;
        }

        /// <summary>
        /// Stored as a full DateTime; SetInnerClass hands the whole value to the MixedValue of the
        /// inner time member.
        /// </summary>
        public DateTime NominationTime
        {
            get { return _nominationTime; }
            set
            {
                _nominationTime = value;
                _nominationTimeSet = true;
            }
        }

        public bool NominationTimeSet
        {
            get { return _nominationTimeSet; }
        }

        public void ResetNominationTime()
        {
            _nominationTimeSet = false;
        }

        /// <summary>
        /// Same lazy-creation and flag rules as the other reference properties, creating an empty
        /// Name on first read.
        /// </summary>
        public Interfaces.IName Name
        {
            get
            {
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

        /// <summary>
        /// Every assignment marks the value present, including 0. Zero can be told apart from unset
        /// only through SequenceNumericSet.
        /// </summary>
        public decimal SequenceNumeric
        {
            // For COM callers the return value is marshaled as CURRENCY, a 64-bit integer scaled
            // by 10,000 that holds four decimal places. A value of 12.5 fits exactly, but digits
            // beyond the fourth decimal place do not fit in that form.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _sequenceNumeric; }
            set
            {
                _sequenceNumeric = value;
                _sequenceNumericSet = true;
            }
        }

        public bool SequenceNumericSet
        {
            get { return _sequenceNumericSet; }
        }

        public void ResetSequenceNumeric()
        {
            _sequenceNumericSet = false;
        }

        /// <summary>
        /// Assigning null still sets the flag here, unlike the reference properties, whose setters
        /// clear it on null.
        /// </summary>
        public string SequenceNumericFormat
        {
            get { return _sequenceNumericFormat; }
            set
            {
                _sequenceNumericFormat = value;
                _sequenceNumericFormatSet = true;
            }
        }

        public bool SequenceNumericFormatSet
        {
            get { return _sequenceNumericFormatSet; }
        }

        public void ResetSequenceNumericFormat()
        {
            _sequenceNumericFormatSet = false;
        }

        /// <summary>
        /// Same cloning rule as the description list: the argument must be a non-null
        /// TransportEquipment, and the clone is what gets stored.
        /// </summary>
        public void AddTransportEquipment(Interfaces.ITransportEquipment transportEquipment)
        {
            _transportEquipmentList.Add((Interfaces.ITransportEquipment)((TransportEquipment)transportEquipment).Clone());
        }

        public Interfaces.ITransportEquipment GetTransportEquipment(int index)
        {
            return _transportEquipmentList[index];
        }

        public int GetTransportEquipmentCount()
        {
            return _transportEquipmentList.Count;
        }

        public void RemoveTransportEquipment(int index)
        {
            _transportEquipmentList.RemoveAt(index);
        }

        public void ClearTransportEquipments()
        {
            _transportEquipmentList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ITransportEquipment> TransportEquipmentList
        {
            get { return _transportEquipmentList; }
        }

        /// <summary>
        /// Uses the same TransportEquipment class as the main list. Only the list an item lands in
        /// differs, and with it the inner collection that SetInnerClass writes the item to.
        /// </summary>
        public void AddSupportedTransportEquipment(Interfaces.ITransportEquipment supportedTransportEquipment)
        {
            _supportedTransportEquipmentList.Add((Interfaces.ITransportEquipment)((TransportEquipment)supportedTransportEquipment).Clone());
        }

        public Interfaces.ITransportEquipment GetSupportedTransportEquipment(int index)
        {
            return _supportedTransportEquipmentList[index];
        }

        public int GetSupportedTransportEquipmentCount()
        {
            return _supportedTransportEquipmentList.Count;
        }

        public void RemoveSupportedTransportEquipment(int index)
        {
            _supportedTransportEquipmentList.RemoveAt(index);
        }

        public void ClearSupportedTransportEquipments()
        {
            _supportedTransportEquipmentList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ITransportEquipment> SupportedTransportEquipmentList
        {
            get { return _supportedTransportEquipmentList; }
        }

        /// <summary>
        /// Items here become UnsupportedTransportEquipment elements when SetInnerClass writes the
        /// inner object.
        /// </summary>
        public void AddUnsupportedTransportEquipment(Interfaces.ITransportEquipment unsupportedTransportEquipment)
        {
            _unsupportedTransportEquipmentList.Add((Interfaces.ITransportEquipment)((TransportEquipment)unsupportedTransportEquipment).Clone());
        }

        public Interfaces.ITransportEquipment GetUnsupportedTransportEquipment(int index)
        {
            return _unsupportedTransportEquipmentList[index];
        }

        public int GetUnsupportedTransportEquipmentCount()
        {
            return _unsupportedTransportEquipmentList.Count;
        }

        public void RemoveUnsupportedTransportEquipment(int index)
        {
            _unsupportedTransportEquipmentList.RemoveAt(index);
        }

        public void ClearUnsupportedTransportEquipments()
        {
            _unsupportedTransportEquipmentList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ITransportEquipment> UnsupportedTransportEquipmentList
        {
            get { return _unsupportedTransportEquipmentList; }
        }

        /// <summary>
        /// Stores a clone of a concrete CommodityClassification under the same rules as the other
        /// Add methods.
        /// </summary>
        public void AddComdtyClassification(Interfaces.ICommodityClassification commodityClassification)
        {
            _comdtyClassificationList.Add((Interfaces.ICommodityClassification)((CommodityClassification)commodityClassification).Clone());
        }

        public Interfaces.ICommodityClassification GetComdtyClassification(int index)
        {
            return _comdtyClassificationList[index];
        }

        public int GetComdtyClassificationCount()
        {
            return _comdtyClassificationList.Count;
        }

        public void RemoveComdtyClassification(int index)
        {
            _comdtyClassificationList.RemoveAt(index);
        }

        public void ClearComdtyClassifications()
        {
            _comdtyClassificationList.Clear();
        }

        /// <summary>
        /// Hidden from COM; items added through this live list skip cloning but must be
        /// CommodityClassification instances for SetInnerClass and Clone to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ICommodityClassification> ComdtyClassificationList
        {
            get { return _comdtyClassificationList; }
        }

        /// <summary>
        /// Items here become SupportedCommodityClassification elements in the inner object.
        /// </summary>
        public void AddSupportedComdtyClassification(Interfaces.ICommodityClassification supportedCommodityClassification)
        {
            _supportedComdtyClassificationList.Add((Interfaces.ICommodityClassification)((CommodityClassification)supportedCommodityClassification).Clone());
        }

        public Interfaces.ICommodityClassification GetSupportedComdtyClassification(int index)
        {
            return _supportedComdtyClassificationList[index];
        }

        public int GetSupportedComdtyClassificationCount()
        {
            return _supportedComdtyClassificationList.Count;
        }

        public void RemoveSupportedComdtyClassification(int index)
        {
            _supportedComdtyClassificationList.RemoveAt(index);
        }

        public void ClearSupportedComdtyClassifications()
        {
            _supportedComdtyClassificationList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ICommodityClassification> SupportedComdtyClassificationList
        {
            get { return _supportedComdtyClassificationList; }
        }

        /// <summary>
        /// Items here become UnsupportedCommodityClassification elements in the inner object.
        /// </summary>
        public void AddUnsupportedComdtyClassification(Interfaces.ICommodityClassification unsupportedCommodityClassification)
        {
            _unsupportedComdtyClassificationList.Add((Interfaces.ICommodityClassification)((CommodityClassification)unsupportedCommodityClassification).Clone());
        }

        public Interfaces.ICommodityClassification GetUnsupportedComdtyClassification(int index)
        {
            return _unsupportedComdtyClassificationList[index];
        }

        public int GetUnsupportedComdtyClassificationCount()
        {
            return _unsupportedComdtyClassificationList.Count;
        }

        public void RemoveUnsupportedComdtyClassification(int index)
        {
            _unsupportedComdtyClassificationList.RemoveAt(index);
        }

        public void ClearUnsupportedComdtyClassifications()
        {
            _unsupportedComdtyClassificationList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ICommodityClassification> UnsupportedComdtyClassificationList
        {
            get { return _unsupportedComdtyClassificationList; }
        }

        /// <summary>
        /// Same lazy-creation and flag rules, creating an empty Dimension on first read.
        /// </summary>
        public Interfaces.IDimension TotalCapacityDimension
        {
            get
            {
                if (_totalCapacityDimension == null)
                    _totalCapacityDimension = new Dimension();

                _totalCapacityDimensionSet = true;
                return _totalCapacityDimension;
            }
            set
            {
                _totalCapacityDimension = value;
                _totalCapacityDimensionSet = value != null;
            }
        }

        public bool TotalCapacityDimensionSet
        {
            get { return _totalCapacityDimensionSet; }
        }

        public void ResetTotalCapacityDimension()
        {
            _totalCapacityDimensionSet = false;
        }

        /// <summary>
        /// The argument must be a non-null ShipmentStage, and a clone of it is stored.
        /// </summary>
        public void AddShipmentStage(Interfaces.IShipmentStage shipmentStage)
        {
            _shipmentStageList.Add((Interfaces.IShipmentStage)((ShipmentStage)shipmentStage).Clone());
        }

        public Interfaces.IShipmentStage GetShipmentStage(int index)
        {
            return _shipmentStageList[index];
        }

        public int GetShipmentStageCount()
        {
            return _shipmentStageList.Count;
        }

        public void RemoveShipmentStage(int index)
        {
            _shipmentStageList.RemoveAt(index);
        }

        public void ClearShipmentStages()
        {
            _shipmentStageList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IShipmentStage> ShipmentStageList
        {
            get { return _shipmentStageList; }
        }

        /// <summary>
        /// The argument must be a non-null TransportEvent, and a clone of it is stored.
        /// </summary>
        public void AddTransportEvent(Interfaces.ITransportEvent transportEvent)
        {
            _transportEventList.Add((Interfaces.ITransportEvent)((TransportEvent)transportEvent).Clone());
        }

        public Interfaces.ITransportEvent GetTransportEvent(int index)
        {
            return _transportEventList[index];
        }

        public int GetTransportEventCount()
        {
            return _transportEventList.Count;
        }

        public void RemoveTransportEvent(int index)
        {
            _transportEventList.RemoveAt(index);
        }

        public void ClearTransportEvents()
        {
            _transportEventList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ITransportEvent> TransportEventList
        {
            get { return _transportEventList; }
        }

        /// <summary>
        /// Same lazy-creation and flag rules, creating an empty Party on first read.
        /// </summary>
        public Interfaces.IParty ResponsibleTransportServiceProviderParty
        {
            get
            {
                if (_responsibleTransportServiceProviderParty == null)
                    _responsibleTransportServiceProviderParty = new Party();

                _responsibleTransportServiceProviderPartySet = true;
                return _responsibleTransportServiceProviderParty;
            }
            set
            {
                _responsibleTransportServiceProviderParty = value;
                _responsibleTransportServiceProviderPartySet = value != null;
            }
        }

        public bool ResponsibleTransportServiceProviderPartySet
        {
            get { return _responsibleTransportServiceProviderPartySet; }
        }

        public void ResetResponsibleTransportServiceProviderParty()
        {
            _responsibleTransportServiceProviderPartySet = false;
        }

        /// <summary>
        /// The argument must be a non-null EnvironmentalEmission, and a clone of it is stored.
        /// </summary>
        public void AddEnvironmentalEmission(Interfaces.IEnvironmentalEmission environmentalEmission)
        {
            _environmentalEmissionList.Add((Interfaces.IEnvironmentalEmission)((EnvironmentalEmission)environmentalEmission).Clone());
        }

        public Interfaces.IEnvironmentalEmission GetEnvironmentalEmission(int index)
        {
            return _environmentalEmissionList[index];
        }

        public int GetEnvironmentalEmissionCount()
        {
            return _environmentalEmissionList.Count;
        }

        public void RemoveEnvironmentalEmission(int index)
        {
            _environmentalEmissionList.RemoveAt(index);
        }

        public void ClearEnvironmentalEmissions()
        {
            _environmentalEmissionList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IEnvironmentalEmission> EnvironmentalEmissionList
        {
            get { return _environmentalEmissionList; }
        }

        /// <summary>
        /// Same lazy-creation and flag rules, creating an empty Period on first read.
        /// </summary>
        public Interfaces.IPeriod EstimatedDurationPeriod
        {
            get
            {
                if (_estimatedDurationPeriod == null)
                    _estimatedDurationPeriod = new Period();

                _estimatedDurationPeriodSet = true;
                return _estimatedDurationPeriod;
            }
            set
            {
                _estimatedDurationPeriod = value;
                _estimatedDurationPeriodSet = value != null;
            }
        }

        public bool EstimatedDurationPeriodSet
        {
            get { return _estimatedDurationPeriodSet; }
        }

        public void ResetEstimatedDurationPeriod()
        {
            _estimatedDurationPeriodSet = false;
        }

        /// <summary>
        /// The element class is ServiceFrequency, while SetInnerClass writes each item as a
        /// ScheduledServiceFrequency inner element.
        /// </summary>
        public void AddScheduledServiceFrequency(Interfaces.IServiceFrequency scheduledServiceFrequency)
        {
            _scheduledServiceFrequencyList.Add((Interfaces.IServiceFrequency)((ServiceFrequency)scheduledServiceFrequency).Clone());
        }

        public Interfaces.IServiceFrequency GetScheduledServiceFrequency(int index)
        {
            return _scheduledServiceFrequencyList[index];
        }

        public int GetScheduledServiceFrequencyCount()
        {
            return _scheduledServiceFrequencyList.Count;
        }

        public void RemoveScheduledServiceFrequency(int index)
        {
            _scheduledServiceFrequencyList.RemoveAt(index);
        }

        public void ClearScheduledServiceFrequencys()
        {
            _scheduledServiceFrequencyList.Clear();
        }

        /// <summary>
        /// Hidden from COM; items added here skip cloning but must be ServiceFrequency instances
        /// for the later casts to succeed.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IServiceFrequency> ScheduledServiceFrequencyList
        {
            get { return _scheduledServiceFrequencyList; }
        }

        /// <summary>
        /// Writes this object's content into innerObject. Single values are written only when their
        /// flag is set, and an unset value leaves whatever innerObject already held. Each repeated
        /// element's inner collection is cleared first and then refilled from the list in order, so
        /// it ends up matching this object exactly.
        /// </summary>
        internal void SetInnerClass(Common.AggregateComponents.TransportationServiceType innerObject)
        {
            // Each flagged child receives the matching member of the inner object and writes its
            // own content into it through its own SetInnerClass.
            if (_transportServiceCodeSet)
                ((Code) _transportServiceCode).SetInnerClass(innerObject.TransportServiceCode);

            if (_tariffClassCodeSet)
                ((Code)_tariffClassCode).SetInnerClass(innerObject.TariffClassCode);

            if (_prioritySet)
                ((Text)_priority).SetInnerClass(innerObject.Priority);

            if (_freightRateClassCodeSet)
                ((Code) _freightRateClassCode).SetInnerClass(innerObject.FreightRateClassCode);

            ((ArrayList) innerObject.TransportationServiceDescriptionCollection).Clear();
            // The collection was cast to ArrayList to clear it. One new inner element is created,
            // filled and added for each stored Text, so two descriptions give exactly two entries,
            // in the same order.
            for (int i = 0; i < GetTransportationServiceDescriptionCount(); i++)
            {
                Common.BasicComponents.TransportationServiceDescription item = new Common.BasicComponents.TransportationServiceDescription();
                ((Text) _transportationServiceDescriptionList[i]).SetInnerClass(item);
                innerObject.TransportationServiceDescriptionCollection.Add(item);
            }

            if (_transportationServiceDetailsURISet)
                ((Identifier) _transportationServiceDetailsURI).SetInnerClass(innerObject.TransportationServiceDetailsURI);

            // Date and time go straight to the MixedValue of the inner DateType and TimeType
            // members, without a child wrapper object.
            if(_nominationDateSet)
                ((UnqualifiedTypes.DateType) innerObject.NominationDate).MixedValue = _nominationDate;

            if (_nominationTimeSet)
                ((UnqualifiedTypes.TimeType) innerObject.NominationTime).MixedValue = _nominationTime;

            if(_nameSet)
                ((Name) _name).SetInnerClass(innerObject.Name);

            // The decimal is written to the NumericType MixedValue; no format value is written
            // anywhere in this method.
            if(_sequenceNumericSet)
                ((CoreTypes.NumericType)innerObject.SequenceNumeric).MixedValue = _sequenceNumeric;

            ((ArrayList) innerObject.TransportEquipmentCollection).Clear();
            // All three TransportEquipment lists use one outer class, but each list's items are
            // written into a different inner element class and collection.
            for (int i = 0; i < GetTransportEquipmentCount(); i++)
            {
                Common.AggregateComponents.TransportEquipment item = new Common.AggregateComponents.TransportEquipment();
                ((TransportEquipment) _transportEquipmentList[i]).SetInnerClass(item);
                innerObject.TransportEquipmentCollection.Add(item);
            }

            ((ArrayList)innerObject.SupportedTransportEquipmentCollection).Clear();
            for (int i = 0; i < GetSupportedTransportEquipmentCount(); i++)
            {
                Common.AggregateComponents.SupportedTransportEquipment item = new Common.AggregateComponents.SupportedTransportEquipment();
                ((TransportEquipment)_supportedTransportEquipmentList[i]).SetInnerClass(item);
                innerObject.SupportedTransportEquipmentCollection.Add(item);
            }

            ((ArrayList)innerObject.UnsupportedTransportEquipmentCollection).Clear();
            for (int i = 0; i < GetUnsupportedTransportEquipmentCount(); i++)
            {
                Common.AggregateComponents.UnsupportedTransportEquipment item = new Common.AggregateComponents.UnsupportedTransportEquipment();
                ((TransportEquipment)_unsupportedTransportEquipmentList[i]).SetInnerClass(item);
                innerObject.UnsupportedTransportEquipmentCollection.Add(item);
            }

            ((ArrayList)innerObject.CommodityClassificationCollection).Clear();
            // The commodity classification lists follow the same clear-then-refill pattern, each
            // with its own inner element class.
            for (int i = 0; i < GetComdtyClassificationCount(); i++)
            {
                Common.AggregateComponents.CommodityClassification item = new Common.AggregateComponents.CommodityClassification();
                ((CommodityClassification)_comdtyClassificationList[i]).SetInnerClass(item);
                innerObject.CommodityClassificationCollection.Add(item);
            }

            ((ArrayList)innerObject.SupportedCommodityClassificationCollection).Clear();
            for (int i = 0; i < GetSupportedComdtyClassificationCount(); i++)
            {
                Common.AggregateComponents.SupportedCommodityClassification item = new Common.AggregateComponents.SupportedCommodityClassification();
                ((CommodityClassification)_supportedComdtyClassificationList[i]).SetInnerClass(item);
                innerObject.SupportedCommodityClassificationCollection.Add(item);
            }

            ((ArrayList)innerObject.UnsupportedCommodityClassificationCollection).Clear();
            for (int i = 0; i < GetUnsupportedComdtyClassificationCount(); i++)
            {
                Common.AggregateComponents.UnsupportedCommodityClassification item = new Common.AggregateComponents.UnsupportedCommodityClassification();
                ((CommodityClassification)_unsupportedComdtyClassificationList[i]).SetInnerClass(item);
                innerObject.UnsupportedCommodityClassificationCollection.Add(item);
            }

            // The dimension, like the party and period below, is written only when its flag is
            // set.
            if (_totalCapacityDimensionSet)
                ((Dimension) _totalCapacityDimension).SetInnerClass(innerObject.TotalCapacityDimension);

            ((ArrayList) innerObject.ShipmentStageCollection).Clear();
            // Shipment stages and transport events are rebuilt in list order, one new inner
            // element per stored item.
            for (int i = 0; i < GetShipmentStageCount(); i++)
            {
                Common.AggregateComponents.ShipmentStage item = new Common.AggregateComponents.ShipmentStage();
                ((ShipmentStage) _shipmentStageList[i]).SetInnerClass(item);
                innerObject.ShipmentStageCollection.Add(item);
            }

            ((ArrayList) innerObject.TransportEventCollection).Clear();
            for (int i = 0; i < GetTransportEventCount(); i++)
            {
                Common.AggregateComponents.TransportEvent item = new Common.AggregateComponents.TransportEvent();
                ((TransportEvent) _transportEventList[i]).SetInnerClass(item);
                innerObject.TransportEventCollection.Add(item);
            }

            // The responsible party is written only when flagged; a reset party leaves the inner
            // member as it was.
            if (_responsibleTransportServiceProviderPartySet)
                ((Party) _responsibleTransportServiceProviderParty).SetInnerClass(innerObject.ResponsibleTransportServiceProviderParty);

            ((ArrayList) innerObject.EnvironmentalEmissionCollection).Clear();
            for (int i = 0; i < GetEnvironmentalEmissionCount(); i++)
            {
                Common.AggregateComponents.EnvironmentalEmission item = new Common.AggregateComponents.EnvironmentalEmission();
                ((EnvironmentalEmission) _environmentalEmissionList[i]).SetInnerClass(item);
                innerObject.EnvironmentalEmissionCollection.Add(item);
            }

            if (_estimatedDurationPeriodSet)
                ((Period) _estimatedDurationPeriod).SetInnerClass(innerObject.EstimatedDurationPeriod);

            ((ArrayList) innerObject.ScheduledServiceFrequencyCollection).Clear();
            // Each ServiceFrequency item is written into a new ScheduledServiceFrequency inner
            // element.
            for (int i = 0; i < GetScheduledServiceFrequencyCount(); i++)
            {
                Common.AggregateComponents.ScheduledServiceFrequency item = new Common.AggregateComponents.ScheduledServiceFrequency();
                ((ServiceFrequency) _scheduledServiceFrequencyList[i]).SetInnerClass(item);
                innerObject.ScheduledServiceFrequencyCollection.Add(item);
            }
        }

        /// <summary>
        /// Builds and returns a new TransportationService from innerObject; the instance it is
        /// called on is neither read nor changed. The double-underscore members are tested for null
        /// to decide presence, so anything null there stays unset, with its flag false, in the
        /// result.
        /// </summary>
        internal TransportationService SetOuterClass(Common.AggregateComponents.TransportationServiceType innerObject)
        {
            TransportationService outerObject = new TransportationService();

            // The getter creates an empty Code only so there is an instance to call SetOuterClass
            // on. Whatever that call returns is stored through the setter, which marks the code
            // present when the result is non-null.
            if (innerObject.__TransportServiceCode != null)
                outerObject.TransportServiceCode =
                    ((Code) outerObject.TransportServiceCode).SetOuterClass(innerObject.__TransportServiceCode);

            if (innerObject.__TariffClassCode != null)
                outerObject.TariffClassCode =
                    ((Code)outerObject.TariffClassCode).SetOuterClass(innerObject.__TariffClassCode);

            if (innerObject.__Priority != null)
                outerObject.Priority = ((Text) outerObject.Priority).SetOuterClass(innerObject.__Priority);

            if (innerObject.__FreightRateClassCode != null)
                outerObject.FreightRateClassCode =
                    ((Code) outerObject.FreightRateClassCode).SetOuterClass(innerObject.__FreightRateClassCode);

            // Each inner description is converted into a new Text and passed to Add, which clones
            // it again before storing, keeping the inner collection's order. An element of another
            // class makes the foreach cast throw InvalidCastException.
            foreach (Common.BasicComponents.TransportationServiceDescription innerTransportationService in (ArrayList) innerObject.__TransportationServiceDescriptionCollection)
            {
                Text transportationServiceDescription = new Text();
                outerObject.AddTransportationServiceDescription(transportationServiceDescription.SetOuterClass(innerTransportationService));
            }

            if (innerObject.__TransportationServiceDetailsURI != null)
                outerObject.TransportationServiceDetailsURI = ((Identifier) outerObject.TransportationServiceDetailsURI).SetOuterClass(innerObject.__TransportationServiceDetailsURI);

            // Presence is tested on __NominationDate, but the value is read from the plain
            // NominationDate member. Assigning it through the property sets the flag.
            if (innerObject.__NominationDate != null)
                outerObject.NominationDate = ((UnqualifiedTypes.DateType) innerObject.NominationDate).MixedValue;

            if (innerObject.__NominationTime != null)
                outerObject.NominationTime = ((UnqualifiedTypes.TimeType) innerObject.NominationTime).MixedValue;

            if(innerObject.__Name != null)
                outerObject.Name = ((Name) outerObject.Name).SetOuterClass(innerObject.__Name);

            // The number is taken from MixedValue. No format value is set here, so the result
            // always has SequenceNumericFormatSet false.
            if (innerObject.__SequenceNumeric != null)
                outerObject.SequenceNumeric = ((CoreTypes.NumericType)innerObject.SequenceNumeric).MixedValue;

            // Each inner element is converted through a fresh TransportEquipment, and Add then
            // stores a clone of the result.
            foreach (Common.AggregateComponents.TransportEquipment innerTransportEquipment in (ArrayList)innerObject.__TransportEquipmentCollection)
            {
                TransportEquipment transportEquipment = new TransportEquipment();
                outerObject.AddTransportEquipment(transportEquipment.SetOuterClass(innerTransportEquipment));
            }

            // Supported and unsupported equipment go back into their own lists, matching the
            // separate collections that SetInnerClass writes.
            foreach (Common.AggregateComponents.SupportedTransportEquipment innerSupportedTransportEquipment in (ArrayList)innerObject.__SupportedTransportEquipmentCollection)
            {
                TransportEquipment transportEquipment = new TransportEquipment();
                outerObject.AddSupportedTransportEquipment(transportEquipment.SetOuterClass(innerSupportedTransportEquipment));
            }

            foreach (Common.AggregateComponents.UnsupportedTransportEquipment innerUnsupportedTransportEquipment in (ArrayList)innerObject.__UnsupportedTransportEquipmentCollection)
            {
                TransportEquipment transportEquipment = new TransportEquipment();
                outerObject.AddUnsupportedTransportEquipment(transportEquipment.SetOuterClass(innerUnsupportedTransportEquipment));
            }

            // The three commodity classification collections are read back into their three lists
            // in the same way.
            foreach (Common.AggregateComponents.CommodityClassification innerCommodityClassification in (ArrayList)innerObject.__CommodityClassificationCollection)
            {
                CommodityClassification commodityClassification = new CommodityClassification();
                outerObject.AddComdtyClassification(commodityClassification.SetOuterClass(innerCommodityClassification));
            }

            foreach (Common.AggregateComponents.SupportedCommodityClassification innerSupportedCommodityClassification in (ArrayList)innerObject.__SupportedCommodityClassificationCollection)
            {
                CommodityClassification commodityClassification = new CommodityClassification();
                outerObject.AddSupportedComdtyClassification(commodityClassification.SetOuterClass(innerSupportedCommodityClassification));
            }

            foreach (Common.AggregateComponents.UnsupportedCommodityClassification innerUnsupportedCommodityClassification in (ArrayList)innerObject.__UnsupportedCommodityClassificationCollection)
            {
                CommodityClassification commodityClassification = new CommodityClassification();
                outerObject.AddUnsupportedComdtyClassification(commodityClassification.SetOuterClass(innerUnsupportedCommodityClassification));
            }

            // Uses the same receiver-then-setter pattern as the code properties, with a Dimension.
            if (innerObject.__TotalCapacityDimension != null)
                outerObject.TotalCapacityDimension =
                    ((Dimension) outerObject.TotalCapacityDimension).SetOuterClass(innerObject.__TotalCapacityDimension);

            // Shipment stages and transport events keep the order of their inner collections.
            foreach (Common.AggregateComponents.ShipmentStage innerShipmentStage in (ArrayList) innerObject.__ShipmentStageCollection)
            {
                ShipmentStage shipmentStage = new ShipmentStage();
                outerObject.AddShipmentStage(shipmentStage.SetOuterClass(innerShipmentStage));
            }

            foreach (Common.AggregateComponents.TransportEvent innerTransportEvent in (ArrayList) innerObject.__TransportEventCollection)
            {
                TransportEvent transportEvent = new TransportEvent();
                outerObject.AddTransportEvent(transportEvent.SetOuterClass(innerTransportEvent));
            }

            // The party is converted through the lazily created Party, and the result is stored
            // through the setter.
            if (innerObject.__ResponsibleTransportServiceProviderParty != null)
                outerObject.ResponsibleTransportServiceProviderParty =
                    ((Party) outerObject.ResponsibleTransportServiceProviderParty).SetOuterClass(innerObject.__ResponsibleTransportServiceProviderParty);

            foreach (Common.AggregateComponents.EnvironmentalEmission innerEnvironmentalEmission in (ArrayList) innerObject.__EnvironmentalEmissionCollection)
            {
                EnvironmentalEmission environmentalEmission = new EnvironmentalEmission();
                outerObject.AddEnvironmentalEmission(environmentalEmission.SetOuterClass(innerEnvironmentalEmission));
            }

            if (innerObject.__EstimatedDurationPeriod != null)
                outerObject.EstimatedDurationPeriod =
                    ((Period) outerObject.EstimatedDurationPeriod).SetOuterClass(innerObject.__EstimatedDurationPeriod);

            // Inner ScheduledServiceFrequency elements are read back as ServiceFrequency objects.
            foreach (
                Common.AggregateComponents.ScheduledServiceFrequency innerScheduledServiceFrequency in
                    (ArrayList) innerObject.__ScheduledServiceFrequencyCollection)
            {
                ServiceFrequency serviceFrequency = new ServiceFrequency();
                outerObject.AddScheduledServiceFrequency(serviceFrequency.SetOuterClass(innerScheduledServiceFrequency));
            }

            return outerObject;
        }

        /// <summary>
        /// Makes an independent copy. Each flagged child object is cloned with its own Clone,
        /// value-type and string values are copied, and every list item is cloned one by one in
        /// order. Values whose flag is false, such as those cleared by a Reset, are not carried
        /// over.
        /// </summary>
        internal TransportationService Clone()
        {
            TransportationService newTransportationService = new TransportationService();

            // Assigning through the public setter sets the copy's flag, provided the clone result
            // is non-null.
            if (_transportServiceCodeSet)
                newTransportationService.TransportServiceCode = ((Code) _transportServiceCode).Clone();

            if (_tariffClassCodeSet)
                newTransportationService.TariffClassCode = ((Code)_tariffClassCode).Clone();

            if (_prioritySet)
                newTransportationService.Priority = ((Text) _priority).Clone();

            if (_freightRateClassCodeSet)
                newTransportationService.FreightRateClassCode = ((Code) _freightRateClassCode).Clone();

            // The copy's private list is filled directly, skipping
            // AddTransportationServiceDescription, which would clone each item a second time. The
            // typed foreach casts each item to Text.
            foreach (Text transportationServiceDescription in _transportationServiceDescriptionList)
                newTransportationService._transportationServiceDescriptionList.Add((Interfaces.IText) (transportationServiceDescription).Clone());

            if (_transportationServiceDetailsURISet)
                newTransportationService.TransportationServiceDetailsURI = ((Identifier) _transportationServiceDetailsURI).Clone();

            // Date, time and number are value types and are copied as they are; the setters mark
            // them present in the copy.
            if(_nominationDateSet)
                newTransportationService.NominationDate = _nominationDate;

            if (_nominationTimeSet)
                newTransportationService.NominationTime = _nominationTime;

            if (_nameSet)
                newTransportationService.Name = ((Name) _name).Clone();

            if (_sequenceNumericSet)
                newTransportationService.SequenceNumeric = _sequenceNumeric;

            // The string is immutable, so sharing its reference copies the value in effect.
            if (_sequenceNumericFormatSet)
                newTransportationService.SequenceNumericFormat = _sequenceNumericFormat;

            // Each equipment list is cloned item by item into the matching private list of the
            // copy.
            foreach (TransportEquipment transportEquipment in _transportEquipmentList)
                newTransportationService._transportEquipmentList.Add((Interfaces.ITransportEquipment)(transportEquipment).Clone());

            foreach (TransportEquipment supportedTransportEquipment in _supportedTransportEquipmentList)
                newTransportationService._supportedTransportEquipmentList.Add((Interfaces.ITransportEquipment)(supportedTransportEquipment).Clone());

            foreach (TransportEquipment unsupportedTransportEquipment in _unsupportedTransportEquipmentList)
                newTransportationService._unsupportedTransportEquipmentList.Add((Interfaces.ITransportEquipment)(unsupportedTransportEquipment).Clone());

            // Commodity classification lists are cloned the same way, each into its own list.
            foreach (CommodityClassification comdtyClassification in _comdtyClassificationList)
                newTransportationService._comdtyClassificationList.Add((Interfaces.ICommodityClassification)(comdtyClassification).Clone());

            foreach (CommodityClassification supportedComdtyClassification in _supportedComdtyClassificationList)
                newTransportationService._supportedComdtyClassificationList.Add((Interfaces.ICommodityClassification)(supportedComdtyClassification).Clone());

            foreach (CommodityClassification unsupportedComdtyClassification in _unsupportedComdtyClassificationList)
                newTransportationService._unsupportedComdtyClassificationList.Add((Interfaces.ICommodityClassification)(unsupportedComdtyClassification).Clone());

            // The dimension, party and period are cloned only when flagged.
            if(_totalCapacityDimensionSet)
                newTransportationService.TotalCapacityDimension = ((Dimension) _totalCapacityDimension).Clone();

            // Stages, events, emissions and frequencies are cloned in list order, so indexes match
            // between original and copy.
            foreach (ShipmentStage shipmentStage in _shipmentStageList)
                newTransportationService._shipmentStageList.Add((Interfaces.IShipmentStage)(shipmentStage).Clone());

            foreach (TransportEvent transportEvent in _transportEventList)
                newTransportationService._transportEventList.Add((Interfaces.ITransportEvent)(transportEvent).Clone());

            if (_responsibleTransportServiceProviderPartySet)
                newTransportationService.ResponsibleTransportServiceProviderParty = ((Party) _responsibleTransportServiceProviderParty).Clone();

            foreach (EnvironmentalEmission environmentalEmission in _environmentalEmissionList)
                newTransportationService._environmentalEmissionList.Add((Interfaces.IEnvironmentalEmission)(environmentalEmission).Clone());

            if(_estimatedDurationPeriodSet)
                newTransportationService.EstimatedDurationPeriod = ((Period) _estimatedDurationPeriod).Clone();

            foreach (ServiceFrequency scheduledServiceFrequency in _scheduledServiceFrequencyList)
                newTransportationService._scheduledServiceFrequencyList.Add((Interfaces.IServiceFrequency)(scheduledServiceFrequency).Clone());

            // Nothing in the copy is shared with this object except the immutable format string.
            return newTransportationService;
        }
    }
}
