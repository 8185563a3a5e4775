/*
 * Keeps one UBL 2.1 shipment stage as a COM-visible editing model and moves it to and from a
 * generated ShipmentStageType. Each optional single element is a private field paired with a bool
 * flag. Object getters create an instance on first read and raise the flag, setters raise it only
 * for non-null values, and Reset methods lower it without dropping the stored object. Repeated
 * elements live in lists whose Add methods store a copy of the argument. SetInnerClass writes
 * flagged elements and rebuilds each collection of an inner object, SetOuterClass builds a fresh
 * instance from one, and Clone copies flagged elements and all list items into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
    /// these members through the interface the class implements, IShipmentStage. The fixed Guid
    /// keeps the class identifier the same from build to build, and clients registered against it
    /// depend on that value. The DateType alias above makes each DateType cast in this class bind
    /// to the UnqualifiedData type, because a using alias takes precedence over same-named types
    /// brought in by namespace imports.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4d2835d0-b07b-4578-a30f-9f82a1e4dee1")]
    [ComVisible(true)]
    public class ShipmentStage : IShipmentStage
    {

        /// <summary>
        /// Holds the ID object. It stays null until the getter or setter fills it, and it can still
        /// hold an object after ResetID, so a null test on this field does not tell whether ID
        /// counts as present. The flag below decides that.
        /// </summary>
        private IIdentifier _id;
        /// <summary>
        /// This flag is what SetInnerClass and Clone test for ID. The getter raises it, a non-null
        /// assignment raises it, and a null assignment or ResetID lowers it.
        /// </summary>
        private bool _idSet;
        /// <summary>
        /// This element specifies an identifier assigned by the issuer.
        /// </summary>
        public IIdentifier ID
        {
            // Reading ID has a side effect. The first read creates a new Identifier, and every
            // read raises _idSet, so code that only looks at ID, such as a COM client checking its
            // content, causes SetInnerClass to write the element and Clone to copy it. IDSet can
            // be read without this effect.
            get
            {
                // Creation depends on the null test, not on the flag. Trace: assign an Identifier
                // holding some value, call ResetID, then read ID. _id is not null, so no new
                // object is made, the flag goes back to true, and the old Identifier with its old
                // content is present again.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                // The stored object itself is returned, not a copy, so changes a caller makes
                // through it are what the next SetInnerClass writes and the next Clone copies.
                return _id;
            }
            // Assigning null clears the flag. The next getter call then replaces the null with a
            // new empty Identifier.
            set
            {
                _id = value;
                // A non-null value is stored by reference, so later edits the caller makes to that
                // object also change this stage. The list Add methods below behave differently and
                // store a copy.
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag without touching _id, so unlike the ID getter it never creates an
        /// object or marks the element present.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        public void ResetID()
        {
            // Only the flag is lowered, and _id keeps its object. SetInnerClass and Clone then
            // skip ID, but the next read of ID brings the same object back as present. Assigning
            // null through the setter drops the object as well as the flag.
            _idSet = false;
        }

        /// <summary>
        /// Same lazy pattern as ID, with TransportModeCode as the created default. SetInnerClass
        /// and Clone cast the stored value back to the concrete TransportModeCode class, so a value
        /// assigned here has to be a TransportModeCode instance. Any other ITransportModeCode
        /// implementation would throw InvalidCastException there.
        /// </summary>
        private ITransportModeCode _transportModeCode;
        private bool _transportModeCodeSet;
        /// <summary>
        /// This element indicates the code representing the transport mode used for the shipment.
        /// </summary>
        public ITransportModeCode TransportModeCode
        {
            get
            {
                if (_transportModeCode == null)
                {
                    _transportModeCode = new TransportModeCode();
                }
                // As with ID, every read raises the flag, even when the code was already created
                // earlier and then reset.
                _transportModeCodeSet = true;
                return _transportModeCode;
            }
            set
            {
                _transportModeCode = value;
                _transportModeCodeSet = value != null;
            }
        }

        public bool TransportModeCodeSet
        {
            get { return _transportModeCodeSet; }
        }

        public void ResetTransportModeCode()
        {
            // Leaves _transportModeCode in place, so a later read of TransportModeCode revives the
            // earlier value rather than starting from a new code.
            _transportModeCodeSet = false;
        }

        /// <summary>
        /// TransportMeansTypeCode and TransitDirectionCode both use the generic Code class.
        /// SetInnerClass and Clone cast each of them to Code, so values assigned to either property
        /// have to be Code instances.
        /// </summary>
        private ICode _transportMeansTypeCode;
        private bool _transportMeansTypeCodeSet;
        /// <summary>
        /// This element specifies the type of the means of transport in the shipment stage. Such a type expresses provider-oriented definition of the means of transport that is
        /// subject to invocation of an associated transport service. It is to be contrasted with the broad and relatively static view of a means of transport specified by the Equipment
        /// element.
        /// </summary>
        public ICode TransportMeansTypeCode
        {
            get
            {
                if (_transportMeansTypeCode == null)
                {
                    _transportMeansTypeCode = new Code();
                }
                _transportMeansTypeCodeSet = true;
                // The returned Code is the live stored object. Setting its content after this read
                // is enough to have it written, because the read has already raised the flag.
                return _transportMeansTypeCode;
            }
            set
            {
                _transportMeansTypeCode = value;
                _transportMeansTypeCodeSet = value != null;
            }
        }

        public bool TransportMeansTypeCodeSet
        {
            get { return _transportMeansTypeCodeSet; }
        }

        public void ResetTransportMeansTypeCode()
        {
            _transportMeansTypeCodeSet = false;
        }

        /// <summary>
        /// A separate Code object from TransportMeansTypeCode, with its own flag, so filling one of
        /// these two codes never marks the other present.
        /// </summary>
        private ICode _transitDirectionCode;
        private bool _transitDirectionCodeSet;
        /// <summary>
        /// This element identifies the code indicating shipment stage transit direction.
        /// </summary>
        public ICode TransitDirectionCode
        {
            get
            {
                if (_transitDirectionCode == null)
                {
                    _transitDirectionCode = new Code();
                }
                _transitDirectionCodeSet = true;
                return _transitDirectionCode;
            }
            set
            {
                _transitDirectionCode = value;
                _transitDirectionCodeSet = value != null;
            }
        }

        public bool TransitDirectionCodeSet
        {
            get { return _transitDirectionCodeSet; }
        }

        public void ResetTransitDirectionCode()
        {
            _transitDirectionCodeSet = false;
        }

        /// <summary>
        /// Value-type elements follow a different pattern. The field always holds a value, false by
        /// default, the getter has no side effect, and only the setter raises the flag. Setting
        /// false therefore marks the indicator present and SetInnerClass writes false, while an
        /// indicator nobody assigned is left out.
        /// </summary>
        private bool _preCarriageIndicator;
        private bool _preCarriageIndicatorSet;
        /// <summary>
        /// This element indicates whether the shipment stage is pre-carriage.
        /// </summary>
        public bool PreCarriageIndicator
        {
            // Returns false both when false was assigned and when nothing was assigned.
            // PreCarriageIndicatorSet is the only way to tell these two cases apart.
            get { return _preCarriageIndicator; }
            set
            {
                _preCarriageIndicator = value;
                // The flag is raised unconditionally because a bool cannot be null.
                // ResetPreCarriageIndicator is the only way back to absent.
                _preCarriageIndicatorSet = true;
            }
        }

        public bool PreCarriageIndicatorSet
        {
            get { return _preCarriageIndicatorSet; }
        }

        public void ResetPreCarriageIndicator()
        {
            // The stored bool survives the reset. Clone does not copy an unset indicator, so a
            // clone made after this call reads false with its flag down, whatever value this
            // instance still holds.
            _preCarriageIndicatorSet = false;
        }

        /// <summary>
        /// Same value-type pattern as PreCarriageIndicator. SetInnerClass writes it into the
        /// MixedValue of the IndicatorType2 behind innerObject.OnCarriageIndicator.
        /// </summary>
        private bool _onCarriageIndicator;
        private bool _onCarriageIndicatorSet;
        /// <summary>
        /// This element indicates whether the shipment stage is on-carriage.
        /// </summary>
        public bool OnCarriageIndicator
        {
            get { return _onCarriageIndicator; }
            set
            {
                // Assigning the same value twice is harmless. The flag is simply raised again and
                // nothing else changes.
                _onCarriageIndicator = value;
                _onCarriageIndicatorSet = true;
            }
        }

        public bool OnCarriageIndicatorSet
        {
            get { return _onCarriageIndicatorSet; }
        }

        public void ResetOnCarriageIndicator()
        {
            _onCarriageIndicatorSet = false;
        }

        /// <summary>
        /// DateTime defaults to DateTime.MinValue, which the getter returns when the date was never
        /// assigned. EstimatedDeliveryDateSet is what separates that default from a real value.
        /// </summary>
        private DateTime _estimatedDeliveryDate;
        private bool _estimatedDeliveryDateSet;
        /// <summary>
        /// This element identifies the date when the delivery at the goods item level is planned to be completed.
        /// </summary>
        public DateTime EstimatedDeliveryDate
        {
            get { return _estimatedDeliveryDate; }
            set
            {
                _estimatedDeliveryDate = value;
                // The whole DateTime is stored with its time part. SetInnerClass passes it
                // unchanged to the MixedValue of the inner DateType, and how that type treats a
                // time part is decided there, not here.
                _estimatedDeliveryDateSet = true;
            }
        }

        public bool EstimatedDeliveryDateSet
        {
            get { return _estimatedDeliveryDateSet; }
        }

        public void ResetEstimatedDeliveryDate()
        {
            // As with the indicators, the stored DateTime is kept while the flag is down.
            // Assigning any date raises the flag again.
            _estimatedDeliveryDateSet = false;
        }

        /// <summary>
        /// A time of day is held as a full DateTime. Its date part is kept as given and passed
        /// unchanged to TimeType.MixedValue in SetInnerClass.
        /// </summary>
        private DateTime _estimatedDeliveryTime;
        private bool _estimatedDeliveryTimeSet;
        /// <summary>
        /// This element identifies the time of the day when the delivery at the goods item level is planned to be completed.
        /// </summary>
        public DateTime EstimatedDeliveryTime
        {
            get { return _estimatedDeliveryTime; }
            set
            {
                _estimatedDeliveryTime = value;
                _estimatedDeliveryTimeSet = true;
            }
        }

        public bool EstimatedDeliveryTimeSet
        {
            get { return _estimatedDeliveryTimeSet; }
        }

        public void ResetEstimatedDeliveryTime()
        {
            _estimatedDeliveryTimeSet = false;
        }

        /// <summary>
        /// Required and estimated delivery dates are independent fields with independent flags.
        /// Nothing here compares them or requires one before the other.
        /// </summary>
        private DateTime _requiredDeliveryDate;
        private bool _requiredDeliveryDateSet;
        /// <summary>
        /// This element identifies the date when the delivery at the goods item level is required to be completed.
        /// </summary>
        public DateTime RequiredDeliveryDate
        {
            get { return _requiredDeliveryDate; }
            set
            {
                _requiredDeliveryDate = value;
                _requiredDeliveryDateSet = true;
            }
        }

        public bool RequiredDeliveryDateSet
        {
            get { return _requiredDeliveryDateSet; }
        }

        public void ResetRequiredDeliveryDate()
        {
            _requiredDeliveryDateSet = false;
        }

        /// <summary>
        /// Same DateTime-as-time pattern as EstimatedDeliveryTime, written into a TimeType by
        /// SetInnerClass.
        /// </summary>
        private DateTime _requiredDeliveryTime;
        private bool _requiredDeliveryTimeSet;
        /// <summary>
        /// This element identifies the time of the day when the delivery at the goods item level is required to be completed.
        /// </summary>
        public DateTime RequiredDeliveryTime
        {
            get { return _requiredDeliveryTime; }
            set
            {
                _requiredDeliveryTime = value;
                _requiredDeliveryTimeSet = true;
            }
        }

        public bool RequiredDeliveryTimeSet
        {
            get { return _requiredDeliveryTimeSet; }
        }

        public void ResetRequiredDeliveryTime()
        {
            _requiredDeliveryTimeSet = false;
        }

        /// <summary>
        /// A second lazily created Identifier, separate from ID and SuccessiveSequenceID. Reading
        /// one of the three never raises the flag of another.
        /// </summary>
        private IIdentifier _loadingSequenceID;
        private bool _loadingSequenceIDSet;
        /// <summary>
        /// This element identifies the unique identification of the sequence of the arrival of a vehicle of the given type (train, wagon, aircraft, ship) to the 
        /// Place of the Provisional Receipt and the further transport sequence. The ID is assigned by the loading place operator in consultation with the carrier.
        /// </summary>
        public IIdentifier LoadingSequenceID
        {
            get
            {
                if (_loadingSequenceID == null)
                {
                    _loadingSequenceID = new Identifier();
                }
                _loadingSequenceIDSet = true;
                return _loadingSequenceID;
            }
            set
            {
                _loadingSequenceID = value;
                _loadingSequenceIDSet = value != null;
            }
        }

        public bool LoadingSequenceIDSet
        {
            get { return _loadingSequenceIDSet; }
        }

        public void ResetLoadingSequenceID()
        {
            _loadingSequenceIDSet = false;
        }

        /// <summary>
        /// Created on demand as an Identifier and cast back to Identifier in SetInnerClass and
        /// Clone. A value assigned here therefore has to be an Identifier instance.
        /// </summary>
        private IIdentifier _successiveSequenceID;
        private bool _successiveSequenceIDSet;
        /// <summary>
        /// This element identifies the unique identification that is referenced subsequently.
        /// The ID is assigned by the loading place operator in consultation with the carrier.
        /// </summary>
        public IIdentifier SuccessiveSequenceID
        {
            get
            {
                if (_successiveSequenceID == null)
                {
                    _successiveSequenceID = new Identifier();
                }
                _successiveSequenceIDSet = true;
                return _successiveSequenceID;
            }
            set
            {
                _successiveSequenceID = value;
                _successiveSequenceIDSet = value != null;
            }
        }

        public bool SuccessiveSequenceIDSet
        {
            get { return _successiveSequenceIDSet; }
        }

        public void ResetSuccessiveSequenceID()
        {
            _successiveSequenceIDSet = false;
        }

        /// <summary>
        /// readonly fixes only the list reference. The content changes through the Add, Remove and
        /// Clear methods below and through InstructionsList. Lists carry no presence flag:
        /// SetInnerClass writes every item, and an empty list produces an empty
        /// InstructionsCollection.
        /// </summary>
        private readonly List<IText> _instructionsList = new List<IText>();
        /// <summary>
        /// This element specifies a set of instructions associated with the shipment stage. For example, for a transport equipment unit, this is such an instruction as close the transport equipment in connection with the stage of border crossing.
        /// </summary>
        public void AddInstructions(IText instructions)
        {
            // The argument is cast to Text and cloned before it is stored, so later edits to the
            // caller's object do not reach this list. A null argument passes the cast and then
            // throws NullReferenceException on Clone, and any other IText implementation throws
            // InvalidCastException. Duplicates are accepted: adding one object twice stores two
            // independent copies.
            _instructionsList.Add((IText)((Text)instructions).Clone());
        }

        public IText GetInstructions(int index)
        {
            // Returns the stored copy, not a new one, so edits made through it are written by the
            // next SetInnerClass. An index below zero, or equal to or above GetInstructionsCount,
            // throws ArgumentOutOfRangeException.
            return _instructionsList[index];
        }

        public int GetInstructionsCount()
        {
            // SetInnerClass uses this count as its loop bound, so index positions 0 to count minus
            // 1 are the items that get written.
            return _instructionsList.Count;
        }

        public void RemoveInstructions(int index)
        {
            // Later items shift down by one. With three items, removing index 1 moves the former
            // index 2 to index 1, so the written order stays the relative order of the survivors.
            _instructionsList.RemoveAt(index);
        }

        public void ClearInstructionss()
        {
            // After this call the next SetInnerClass also empties InstructionsCollection, because
            // that method clears the inner collection before refilling it.
            _instructionsList.Clear();
        }

        /// <summary>
        /// Hidden from COM, where a generic List cannot be exposed, so COM clients use the index
        /// methods instead. The property returns the live list. Items added through it are stored
        /// without the copy AddInstructions makes, and they still have to be Text instances for
        /// SetInnerClass and Clone to cast them.
        /// </summary>
        [ComVisible(false)]
        public List<IText> InstructionsList
        {
            get { return _instructionsList; }
        }

        /// <summary>
        /// Works like the instructions list. SetInnerClass maps each item to a new
        /// DemurrageInstructions element in list order.
        /// </summary>
        private readonly List<IText> _demurrageInstructionsList = new List<IText>();
        /// <summary>
        /// This element specifies instructions regarding demurrage for the shipment stage.
        /// </summary>
        public void AddDemurrageInstructions(IText demurrageInstructions)
        {
            // Stores a Text copy under the same rules as AddInstructions: null throws on Clone,
            // and a non-Text argument fails the cast.
            _demurrageInstructionsList.Add((IText)((Text)demurrageInstructions).Clone());
        }

        public IText GetDemurrageInstructions(int index)
        {
            // Index rules are those of List indexing, so an out-of-range index throws
            // ArgumentOutOfRangeException.
            return _demurrageInstructionsList[index];
        }

        public int GetDemurrageInstructionsCount()
        {
            return _demurrageInstructionsList.Count;
        }

        public void RemoveDemurrageInstructions(int index)
        {
            _demurrageInstructionsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties only the demurrage list. The general instructions list is a separate collection
        /// and is left as it is.
        /// </summary>
        public void ClearDemurrageInstructionss()
        {
            _demurrageInstructionsList.Clear();
        }

        /// <summary>
        /// Live list, hidden from COM. Direct additions skip the copy and still have to be Text
        /// instances.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DemurrageInstructionsList
        {
            get { return _demurrageInstructionsList; }
        }

        /// <summary>
        /// Lazily created Quantity. Nothing in this class links it to the number of
        /// CrewMemberPerson entries, so the two can disagree and both are written as they stand.
        /// </summary>
        private IQuantity _crewQuantity;
        private bool _crewQuantitySet;
        /// <summary>
        /// This element specifies the number of crew members who are in the vehicle during the shipment stage. This number includes also the driver, if driver is a part of the crew.
        /// </summary>
        public IQuantity CrewQuantity
        {
            get
            {
                if (_crewQuantity == null)
                {
                    _crewQuantity = new Quantity();
                }
                _crewQuantitySet = true;
                return _crewQuantity;
            }
            set
            {
                _crewQuantity = value;
                _crewQuantitySet = value != null;
            }
        }

        public bool CrewQuantitySet
        {
            get { return _crewQuantitySet; }
        }

        public void ResetCrewQuantity()
        {
            _crewQuantitySet = false;
        }

        /// <summary>
        /// Likewise independent of the PassengerPerson list. Adding passengers does not change this
        /// quantity, and setting it does not add passengers.
        /// </summary>
        private IQuantity _passengerQuantity;
        private bool _passengerQuantitySet;
        /// <summary>
        /// This element specifies the number of passengers who are in the vehicle during the shipment stage.
        /// </summary>
        public IQuantity PassengerQuantity
        {
            get
            {
                if (_passengerQuantity == null)
                {
                    _passengerQuantity = new Quantity();
                }
                _passengerQuantitySet = true;
                return _passengerQuantity;
            }
            set
            {
                _passengerQuantity = value;
                _passengerQuantitySet = value != null;
            }
        }

        public bool PassengerQuantitySet
        {
            get { return _passengerQuantitySet; }
        }

        public void ResetPassengerQuantity()
        {
            _passengerQuantitySet = false;
        }

        /// <summary>
        /// A Period with its own object and flag, separate from EstimatedTransitPeriod, so filling
        /// the transit period never marks the estimated one present.
        /// </summary>
        private IPeriod _transitPeriod;
        private bool _transitPeriodSet;
        /// <summary>
        /// This element identifies the time period to cover the total transit starting at the origin and ending at the destination of the shipment stage.
        /// </summary>
        public IPeriod TransitPeriod
        {
            get
            {
                if (_transitPeriod == null)
                {
                    _transitPeriod = new Period();
                }
                _transitPeriodSet = true;
                return _transitPeriod;
            }
            set
            {
                _transitPeriod = value;
                _transitPeriodSet = value != null;
            }
        }

        public bool TransitPeriodSet
        {
            get { return _transitPeriodSet; }
        }

        public void ResetTransitPeriod()
        {
            _transitPeriodSet = false;
        }

        /// <summary>
        /// Each item is a Party copy. SetInnerClass wraps each one in a new CarrierParty element of
        /// the generated model.
        /// </summary>
        private readonly List<IParty> _carrierPartyList = new List<IParty>();
        /// <summary>
        /// This element identifies a party acting as carrier in the shipment stage.
        /// </summary>
        public void AddCarrierParty(IParty carrierParty)
        {
            // Copies the argument through Party.Clone. Null throws NullReferenceException and a
            // non-Party IParty throws InvalidCastException, before anything is added.
            _carrierPartyList.Add((IParty)((Party)carrierParty).Clone());
        }

        public IParty GetCarrierParty(int index)
        {
            // Returns the stored copy. Changing it changes what SetInnerClass writes for that
            // carrier.
            return _carrierPartyList[index];
        }

        public int GetCarrierPartyCount()
        {
            return _carrierPartyList.Count;
        }

        public void RemoveCarrierParty(int index)
        {
            _carrierPartyList.RemoveAt(index);
        }

        public void ClearCarrierPartys()
        {
            // Clears only the carrier list. TerminalOperatorParty and CustomsAgentParty are single
            // elements and are not affected.
            _carrierPartyList.Clear();
        }

        /// <summary>
        /// Live list without COM exposure. Items placed here directly are not copied and have to be
        /// Party instances.
        /// </summary>
        [ComVisible(false)]
        public List<IParty> CarrierPartyList
        {
            get { return _carrierPartyList; }
        }

        /// <summary>
        /// Created on demand as a TransportMeans and cast to that class in SetInnerClass and Clone.
        /// Reading it to inspect a field already marks it present.
        /// </summary>
        private ITransportMeans _transportMeans;
        private bool _transportMeansSet;
        /// <summary>
        /// This element identifies the means of transport.
        /// </summary>
        public ITransportMeans TransportMeans
        {
            get
            {
                if (_transportMeans == null)
                {
                    _transportMeans = new TransportMeans();
                }
                _transportMeansSet = true;
                return _transportMeans;
            }
            set
            {
                _transportMeans = value;
                _transportMeansSet = value != null;
            }
        }

        public bool TransportMeansSet
        {
            get { return _transportMeansSet; }
        }

        public void ResetTransportMeans()
        {
            _transportMeansSet = false;
        }

        /// <summary>
        /// The loading, unloading and transship port locations and FreightChargeLocation are four
        /// separate Location objects, each created on first read with its own flag. Filling one
        /// marks only that one present.
        /// </summary>
        private ILocation _loadingPortLocation;
        private bool _loadingPortLocationSet;
        /// <summary>
        /// This element specifies the point of loading in a multi-domain context, such as e.g. the port of loading in the case of IMO cargo ships, or the Place of the Provisional Receipt (PPR) as referenced by Incoterms in the case of single-domain transports, relevant for a shipment stage.
        /// </summary>
        public ILocation LoadingPortLocation
        {
            get
            {
                if (_loadingPortLocation == null)
                {
                    _loadingPortLocation = new Location();
                }
                _loadingPortLocationSet = true;
                return _loadingPortLocation;
            }
            set
            {
                _loadingPortLocation = value;
                _loadingPortLocationSet = value != null;
            }
        }

        public bool LoadingPortLocationSet
        {
            get { return _loadingPortLocationSet; }
        }

        public void ResetLoadingPortLocation()
        {
            _loadingPortLocationSet = false;
        }

        /// <summary>
        /// Reading UnloadingPortLocation, even only to check it, raises its flag, so SetInnerClass
        /// then writes it into innerObject.UnloadingPortLocation.
        /// </summary>
        private ILocation _unloadingPortLocation;
        private bool _unloadingPortLocationSet;
        /// <summary>
        /// This element specifies the point of unloading in a multi-domain context, such as e.g. the port of discharge in the case of IMO cargo ships, or the place of the final delivery as referenced by Incoterms  in the case of single-domain transports, relevant for a shipment stage. 
        /// </summary>
        public ILocation UnloadingPortLocation
        {
            get
            {
                if (_unloadingPortLocation == null)
                {
                    _unloadingPortLocation = new Location();
                }
                _unloadingPortLocationSet = true;
                return _unloadingPortLocation;
            }
            set
            {
                _unloadingPortLocation = value;
                _unloadingPortLocationSet = value != null;
            }
        }

        public bool UnloadingPortLocationSet
        {
            get { return _unloadingPortLocationSet; }
        }

        public void ResetUnloadingPortLocation()
        {
            _unloadingPortLocationSet = false;
        }

        /// <summary>
        /// Same lazy Location pattern. The stored value is cast to Location in SetInnerClass and
        /// Clone.
        /// </summary>
        private ILocation _transshipPortLocation;
        private bool _transshipPortLocationSet;
        /// <summary>
        /// This element specifies the point of transshipment in a multi-domain context in the case of IMO cargo ships, relevant for a shipment stage.
        /// </summary>
        public ILocation TransshipPortLocation
        {
            get
            {
                if (_transshipPortLocation == null)
                {
                    _transshipPortLocation = new Location();
                }
                _transshipPortLocationSet = true;
                return _transshipPortLocation;
            }
            set
            {
                _transshipPortLocation = value;
                _transshipPortLocationSet = value != null;
            }
        }

        public bool TransshipPortLocationSet
        {
            get { return _transshipPortLocationSet; }
        }

        public void ResetTransshipPortLocation()
        {
            _transshipPortLocationSet = false;
        }

        /// <summary>
        /// This and the following named terminal-service events each hold one TransportEvent with
        /// its own flag. They are independent of each other and of TransportEventList, so setting
        /// LoadingTransportEvent adds nothing to that list.
        /// </summary>
        private ITransportEvent _loadingTransportEvent;
        private bool _loadingTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of loading.
        /// </summary>
        public ITransportEvent LoadingTransportEvent
        {
            get
            {
                if (_loadingTransportEvent == null)
                {
                    _loadingTransportEvent = new TransportEvent();
                }
                _loadingTransportEventSet = true;
                return _loadingTransportEvent;
            }
            set
            {
                _loadingTransportEvent = value;
                _loadingTransportEventSet = value != null;
            }
        }

        public bool LoadingTransportEventSet
        {
            get { return _loadingTransportEventSet; }
        }

        public void ResetLoadingTransportEvent()
        {
            _loadingTransportEventSet = false;
        }

        /// <summary>
        /// Reading ExaminationTransportEvent creates a TransportEvent if none exists and marks it
        /// present. SetInnerClass then writes it into innerObject.ExaminationTransportEvent.
        /// </summary>
        private ITransportEvent _examinationTransportEvent;
        private bool _examinationTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of examination.
        /// </summary>
        public ITransportEvent ExaminationTransportEvent
        {
            get
            {
                if (_examinationTransportEvent == null)
                {
                    _examinationTransportEvent = new TransportEvent();
                }
                _examinationTransportEventSet = true;
                return _examinationTransportEvent;
            }
            set
            {
                _examinationTransportEvent = value;
                _examinationTransportEventSet = value != null;
            }
        }

        public bool ExaminationTransportEventSet
        {
            get { return _examinationTransportEventSet; }
        }

        public void ResetExaminationTransportEvent()
        {
            _examinationTransportEventSet = false;
        }

        /// <summary>
        /// A value assigned here is stored by reference and has to be a TransportEvent instance,
        /// because SetInnerClass and Clone cast it to that class.
        /// </summary>
        private ITransportEvent _availabilityTransportEvent;
        private bool _availabilityTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of availability.
        /// </summary>
        public ITransportEvent AvailabilityTransportEvent
        {
            get
            {
                if (_availabilityTransportEvent == null)
                {
                    _availabilityTransportEvent = new TransportEvent();
                }
                _availabilityTransportEventSet = true;
                return _availabilityTransportEvent;
            }
            set
            {
                _availabilityTransportEvent = value;
                _availabilityTransportEventSet = value != null;
            }
        }

        public bool AvailabilityTransportEventSet
        {
            get { return _availabilityTransportEventSet; }
        }

        public void ResetAvailabilityTransportEvent()
        {
            _availabilityTransportEventSet = false;
        }

        /// <summary>
        /// Reset lowers only the flag. The event object stays and comes back as present on the next
        /// read.
        /// </summary>
        private ITransportEvent _exportationTransportEvent;
        private bool _exportationTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of exportation.
        /// </summary>
        public ITransportEvent ExportationTransportEvent
        {
            get
            {
                if (_exportationTransportEvent == null)
                {
                    _exportationTransportEvent = new TransportEvent();
                }
                _exportationTransportEventSet = true;
                return _exportationTransportEvent;
            }
            set
            {
                _exportationTransportEvent = value;
                _exportationTransportEventSet = value != null;
            }
        }

        public bool ExportationTransportEventSet
        {
            get { return _exportationTransportEventSet; }
        }

        public void ResetExportationTransportEvent()
        {
            _exportationTransportEventSet = false;
        }

        /// <summary>
        /// Same single-event pattern. Assigning null both drops the event object and lowers the
        /// flag.
        /// </summary>
        private ITransportEvent _dischargeTransportEvent;
        private bool _dischargeTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of discharge.
        /// </summary>
        public ITransportEvent DischargeTransportEvent
        {
            get
            {
                if (_dischargeTransportEvent == null)
                {
                    _dischargeTransportEvent = new TransportEvent();
                }
                _dischargeTransportEventSet = true;
                return _dischargeTransportEvent;
            }
            set
            {
                _dischargeTransportEvent = value;
                _dischargeTransportEventSet = value != null;
            }
        }

        public bool DischargeTransportEventSet
        {
            get { return _dischargeTransportEventSet; }
        }

        public void ResetDischargeTransportEvent()
        {
            _dischargeTransportEventSet = false;
        }

        /// <summary>
        /// Independent of StorageTransportEvent. Each of these events is written only when its own
        /// flag is up.
        /// </summary>
        private ITransportEvent _warehousingTransportEvent;
        private bool _warehousingTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of warehousing.
        /// </summary>
        public ITransportEvent WarehousingTransportEvent
        {
            get
            {
                if (_warehousingTransportEvent == null)
                {
                    _warehousingTransportEvent = new TransportEvent();
                }
                _warehousingTransportEventSet = true;
                return _warehousingTransportEvent;
            }
            set
            {
                _warehousingTransportEvent = value;
                _warehousingTransportEventSet = value != null;
            }
        }

        public bool WarehousingTransportEventSet
        {
            get { return _warehousingTransportEventSet; }
        }

        public void ResetWarehousingTransportEvent()
        {
            _warehousingTransportEventSet = false;
        }

        /// <summary>
        /// TakeoverTransportEvent and OptionalTakeoverTransportEvent are separate objects. Setting
        /// one never fills or flags the other.
        /// </summary>
        private ITransportEvent _takeoverTransportEvent;
        private bool _takeoverTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of takeover.
        /// </summary>
        public ITransportEvent TakeoverTransportEvent
        {
            get
            {
                if (_takeoverTransportEvent == null)
                {
                    _takeoverTransportEvent = new TransportEvent();
                }
                _takeoverTransportEventSet = true;
                return _takeoverTransportEvent;
            }
            set
            {
                _takeoverTransportEvent = value;
                _takeoverTransportEventSet = value != null;
            }
        }

        public bool TakeoverTransportEventSet
        {
            get { return _takeoverTransportEventSet; }
        }

        public void ResetTakeoverTransportEvent()
        {
            _takeoverTransportEventSet = false;
        }

        /// <summary>
        /// Created on first read like the others. Reading it only to test a field is enough to have
        /// it written.
        /// </summary>
        private ITransportEvent _optionalTakeoverTransportEvent;
        private bool _optionalTakeoverTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of optional takeover.
        /// </summary>
        public ITransportEvent OptionalTakeoverTransportEvent
        {
            get
            {
                if (_optionalTakeoverTransportEvent == null)
                {
                    _optionalTakeoverTransportEvent = new TransportEvent();
                }
                _optionalTakeoverTransportEventSet = true;
                return _optionalTakeoverTransportEvent;
            }
            set
            {
                _optionalTakeoverTransportEvent = value;
                _optionalTakeoverTransportEventSet = value != null;
            }
        }

        public bool OptionalTakeoverTransportEventSet
        {
            get { return _optionalTakeoverTransportEventSet; }
        }

        public void ResetOptionalTakeoverTransportEvent()
        {
            _optionalTakeoverTransportEventSet = false;
        }

        /// <summary>
        /// Single element: assigning a second event replaces the first rather than adding to it.
        /// </summary>
        private ITransportEvent _dropoffTransportEvent;
        private bool _dropoffTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of dropoff.
        /// </summary>
        public ITransportEvent DropoffTransportEvent
        {
            get
            {
                if (_dropoffTransportEvent == null)
                {
                    _dropoffTransportEvent = new TransportEvent();
                }
                _dropoffTransportEventSet = true;
                return _dropoffTransportEvent;
            }
            set
            {
                _dropoffTransportEvent = value;
                _dropoffTransportEventSet = value != null;
            }
        }

        public bool DropoffTransportEventSet
        {
            get { return _dropoffTransportEventSet; }
        }

        public void ResetDropoffTransportEvent()
        {
            _dropoffTransportEventSet = false;
        }

        /// <summary>
        /// Same pattern. The getter returns the live stored event, so its changes flow into the
        /// next SetInnerClass and Clone.
        /// </summary>
        private ITransportEvent _actualPickupTransportEvent;
        private bool _actualPickupTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of actual pickup.
        /// </summary>
        public ITransportEvent ActualPickupTransportEvent
        {
            get
            {
                if (_actualPickupTransportEvent == null)
                {
                    _actualPickupTransportEvent = new TransportEvent();
                }
                _actualPickupTransportEventSet = true;
                return _actualPickupTransportEvent;
            }
            set
            {
                _actualPickupTransportEvent = value;
                _actualPickupTransportEventSet = value != null;
            }
        }

        public bool ActualPickupTransportEventSet
        {
            get { return _actualPickupTransportEventSet; }
        }

        public void ResetActualPickupTransportEvent()
        {
            _actualPickupTransportEventSet = false;
        }

        /// <summary>
        /// DeliveryTransportEvent is unrelated to EstimatedDeliveryDate and RequiredDeliveryDate.
        /// Each has its own flag, and nothing synchronises them.
        /// </summary>
        private ITransportEvent _deliveryTransportEvent;
        private bool _deliveryTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of delivery.
        /// </summary>
        public ITransportEvent DeliveryTransportEvent
        {
            get
            {
                if (_deliveryTransportEvent == null)
                {
                    _deliveryTransportEvent = new TransportEvent();
                }
                _deliveryTransportEventSet = true;
                return _deliveryTransportEvent;
            }
            set
            {
                _deliveryTransportEvent = value;
                _deliveryTransportEventSet = value != null;
            }
        }

        public bool DeliveryTransportEventSet
        {
            get { return _deliveryTransportEventSet; }
        }

        public void ResetDeliveryTransportEvent()
        {
            _deliveryTransportEventSet = false;
        }

        /// <summary>
        /// Written only while ReceiptTransportEventSet is true. After a reset, innerObject keeps
        /// whatever receipt event it already held.
        /// </summary>
        private ITransportEvent _receiptTransportEvent;
        private bool _receiptTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of receipt.
        /// </summary>
        public ITransportEvent ReceiptTransportEvent
        {
            get
            {
                if (_receiptTransportEvent == null)
                {
                    _receiptTransportEvent = new TransportEvent();
                }
                _receiptTransportEventSet = true;
                return _receiptTransportEvent;
            }
            set
            {
                _receiptTransportEvent = value;
                _receiptTransportEventSet = value != null;
            }
        }

        public bool ReceiptTransportEventSet
        {
            get { return _receiptTransportEventSet; }
        }

        public void ResetReceiptTransportEvent()
        {
            _receiptTransportEventSet = false;
        }

        /// <summary>
        /// Same lazy TransportEvent pattern, cast back to TransportEvent in SetInnerClass and
        /// Clone.
        /// </summary>
        private ITransportEvent _storageTransportEvent;
        private bool _storageTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of storage.
        /// </summary>
        public ITransportEvent StorageTransportEvent
        {
            get
            {
                if (_storageTransportEvent == null)
                {
                    _storageTransportEvent = new TransportEvent();
                }
                _storageTransportEventSet = true;
                return _storageTransportEvent;
            }
            set
            {
                _storageTransportEvent = value;
                _storageTransportEventSet = value != null;
            }
        }

        public bool StorageTransportEventSet
        {
            get { return _storageTransportEventSet; }
        }

        public void ResetStorageTransportEvent()
        {
            _storageTransportEventSet = false;
        }

        /// <summary>
        /// The last of the named terminal-service events. Like the rest, it is copied by Clone only
        /// while its flag is up.
        /// </summary>
        private ITransportEvent _acceptanceTransportEvent;
        private bool _acceptanceTransportEventSet;
        /// <summary>
        /// This element provides information about the event (terminal service performance) of acceptance.
        /// </summary>
        public ITransportEvent AcceptanceTransportEvent
        {
            get
            {
                if (_acceptanceTransportEvent == null)
                {
                    _acceptanceTransportEvent = new TransportEvent();
                }
                _acceptanceTransportEventSet = true;
                return _acceptanceTransportEvent;
            }
            set
            {
                _acceptanceTransportEvent = value;
                _acceptanceTransportEventSet = value != null;
            }
        }

        public bool AcceptanceTransportEventSet
        {
            get { return _acceptanceTransportEventSet; }
        }

        public void ResetAcceptanceTransportEvent()
        {
            _acceptanceTransportEventSet = false;
        }

        /// <summary>
        /// A single Party separate from the carrier list. The setter stores the object by
        /// reference, unlike AddCarrierParty, which stores a copy.
        /// </summary>
        private IParty _terminalOperatorParty;
        private bool _terminalOperatorPartySet;
        /// <summary>
        /// This element identifies the party operating the terminal or port intended for use for a specific shipment stage.
        /// </summary>
        public IParty TerminalOperatorParty
        {
            get
            {
                if (_terminalOperatorParty == null)
                {
                    _terminalOperatorParty = new Party();
                }
                _terminalOperatorPartySet = true;
                return _terminalOperatorParty;
            }
            set
            {
                _terminalOperatorParty = value;
                _terminalOperatorPartySet = value != null;
            }
        }

        public bool TerminalOperatorPartySet
        {
            get { return _terminalOperatorPartySet; }
        }

        public void ResetTerminalOperatorParty()
        {
            _terminalOperatorPartySet = false;
        }

        /// <summary>
        /// Created on demand as a Party. A value assigned here has to be a Party instance for
        /// SetInnerClass and Clone to cast it.
        /// </summary>
        private IParty _customsAgentParty;
        private bool _customsAgentPartySet;
        /// <summary>
        /// This element specfies a party serving as intermediary between producer/exporter and customs authority on the one hand, and government officials and authorities (principal) on the other hand, involved in negotiation of terms and conditions of engagement and in performing the tasks and duties implied by such an engagement.
        /// </summary>
        public IParty CustomsAgentParty
        {
            get
            {
                if (_customsAgentParty == null)
                {
                    _customsAgentParty = new Party();
                }
                _customsAgentPartySet = true;
                return _customsAgentParty;
            }
            set
            {
                _customsAgentParty = value;
                _customsAgentPartySet = value != null;
            }
        }

        public bool CustomsAgentPartySet
        {
            get { return _customsAgentPartySet; }
        }

        public void ResetCustomsAgentParty()
        {
            _customsAgentPartySet = false;
        }

        /// <summary>
        /// Separate from TransitPeriod. Both can be present at once and are written to different
        /// inner members.
        /// </summary>
        private IPeriod _estimatedTransitPeriod;
        private bool _estimatedTransitPeriodSet;
        /// <summary>
        /// This element identifies the time period to cover the estimated transit starting at the origin and ending at the destination of the shipment stage.
        /// </summary>
        public IPeriod EstimatedTransitPeriod
        {
            get
            {
                if (_estimatedTransitPeriod == null)
                {
                    _estimatedTransitPeriod = new Period();
                }
                _estimatedTransitPeriodSet = true;
                return _estimatedTransitPeriod;
            }
            set
            {
                _estimatedTransitPeriod = value;
                _estimatedTransitPeriodSet = value != null;
            }
        }

        public bool EstimatedTransitPeriodSet
        {
            get { return _estimatedTransitPeriodSet; }
        }

        public void ResetEstimatedTransitPeriod()
        {
            _estimatedTransitPeriodSet = false;
        }

        /// <summary>
        /// List of AllowanceCharge copies. SetInnerClass turns each one into a
        /// FreightAllowanceCharge element in list order.
        /// </summary>
        private readonly List<IAllowanceCharge> _freightAllowanceChargeList = new List<IAllowanceCharge>();
        /// <summary>
        /// This element specifies details with respect to allowance or charge on freight cost at the stage level of the transport.
        /// </summary>
        public void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge)
        {
            // Copies through AllowanceCharge.Clone. Null throws NullReferenceException and other
            // IAllowanceCharge implementations throw InvalidCastException.
            _freightAllowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)freightAllowanceCharge).Clone());
        }

        public IAllowanceCharge GetFreightAllowanceCharge(int index)
        {
            // Returns the stored copy. Out-of-range indexes throw ArgumentOutOfRangeException.
            return _freightAllowanceChargeList[index];
        }

        public int GetFreightAllowanceChargeCount()
        {
            return _freightAllowanceChargeList.Count;
        }

        public void RemoveFreightAllowanceCharge(int index)
        {
            _freightAllowanceChargeList.RemoveAt(index);
        }

        public void ClearFreightAllowanceCharges()
        {
            _freightAllowanceChargeList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Direct additions are not copied and have to be
        /// AllowanceCharge instances.
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> FreightAllowanceChargeList
        {
            get { return _freightAllowanceChargeList; }
        }

        /// <summary>
        /// Single Location with its own flag, unrelated to the port locations above.
        /// </summary>
        private ILocation _freightChargeLocation;
        private bool _freightChargeLocationSet;
        /// <summary>
        /// This element identifies the location for which the amount of charge is collected.
        /// </summary>
        public ILocation FreightChargeLocation
        {
            get
            {
                if (_freightChargeLocation == null)
                {
                    _freightChargeLocation = new Location();
                }
                _freightChargeLocationSet = true;
                return _freightChargeLocation;
            }
            set
            {
                _freightChargeLocation = value;
                _freightChargeLocationSet = value != null;
            }
        }

        public bool FreightChargeLocationSet
        {
            get { return _freightChargeLocationSet; }
        }

        public void ResetFreightChargeLocation()
        {
            _freightChargeLocationSet = false;
        }

        /// <summary>
        /// A list, unlike the named single events: several detention events can be held, and
        /// SetInnerClass writes each one as a DetentionTransportEvent element.
        /// </summary>
        private readonly List<ITransportEvent> _detentionTransportEventList = new List<ITransportEvent>();
        /// <summary>
        /// This element provides information about the event (terminal service performance) of detention (in case of the detention of a train engine).
        /// </summary>
        public void AddDetentionTransportEvent(ITransportEvent detentionTransportEvent)
        {
            // Stores a TransportEvent copy. Null throws on Clone, and a non-TransportEvent
            // argument fails the cast.
            _detentionTransportEventList.Add((ITransportEvent)((TransportEvent)detentionTransportEvent).Clone());
        }

        public ITransportEvent GetDetentionTransportEvent(int index)
        {
            return _detentionTransportEventList[index];
        }

        public int GetDetentionTransportEventCount()
        {
            return _detentionTransportEventList.Count;
        }

        public void RemoveDetentionTransportEvent(int index)
        {
            _detentionTransportEventList.RemoveAt(index);
        }

        public void ClearDetentionTransportEvents()
        {
            _detentionTransportEventList.Clear();
        }

        [ComVisible(false)]
        public List<ITransportEvent> DetentionTransportEventList
        {
            get { return _detentionTransportEventList; }
        }

        /// <summary>
        /// Requested departure and requested arrival are single elements, while requested waypoints
        /// below form a list. Each of the two has its own flag.
        /// </summary>
        private ITransportEvent _requestedDepartureTransportEvent;
        private bool _requestedDepartureTransportEventSet;
        /// <summary>
        /// This element specifies the requested departure event date and time which is a request by the shipper to arrive at the first loading point in a transport at the date and time identified.
        /// </summary>
        public ITransportEvent RequestedDepartureTransportEvent
        {
            get
            {
                if (_requestedDepartureTransportEvent == null)
                {
                    _requestedDepartureTransportEvent = new TransportEvent();
                }
                _requestedDepartureTransportEventSet = true;
                return _requestedDepartureTransportEvent;
            }
            set
            {
                _requestedDepartureTransportEvent = value;
                _requestedDepartureTransportEventSet = value != null;
            }
        }

        public bool RequestedDepartureTransportEventSet
        {
            get { return _requestedDepartureTransportEventSet; }
        }

        public void ResetRequestedDepartureTransportEvent()
        {
            _requestedDepartureTransportEventSet = false;
        }

        /// <summary>
        /// Same pattern as the requested departure. Reading it marks it present.
        /// </summary>
        private ITransportEvent _requestedArrivalTransportEvent;
        private bool _requestedArrivalTransportEventSet;
        /// <summary>
        /// This element indentifies the requested arrival event date and time.
        /// </summary>
        public ITransportEvent RequestedArrivalTransportEvent
        {
            get
            {
                if (_requestedArrivalTransportEvent == null)
                {
                    _requestedArrivalTransportEvent = new TransportEvent();
                }
                _requestedArrivalTransportEventSet = true;
                return _requestedArrivalTransportEvent;
            }
            set
            {
                _requestedArrivalTransportEvent = value;
                _requestedArrivalTransportEventSet = value != null;
            }
        }

        public bool RequestedArrivalTransportEventSet
        {
            get { return _requestedArrivalTransportEventSet; }
        }

        public void ResetRequestedArrivalTransportEvent()
        {
            _requestedArrivalTransportEventSet = false;
        }

        /// <summary>
        /// Any number of requested waypoint events can be held. Their order in this list is the
        /// order SetInnerClass writes them.
        /// </summary>
        private readonly List<ITransportEvent> _requestedWaypointTransportEventList = new List<ITransportEvent>();
        /// <summary>
        /// This element identifies the requested pass event date and time during the transport services.
        /// </summary>
        public void AddRequestedWaypointTransportEvent(ITransportEvent requestedWaypointTransportEvent)
        {
            // Copies the argument as the other event lists do, with the same null and cast rules.
            _requestedWaypointTransportEventList.Add((ITransportEvent)((TransportEvent)requestedWaypointTransportEvent).Clone());
        }

        public ITransportEvent GetRequestedWaypointTransportEvent(int index)
        {
            return _requestedWaypointTransportEventList[index];
        }

        public int GetRequestedWaypointTransportEventCount()
        {
            return _requestedWaypointTransportEventList.Count;
        }

        public void RemoveRequestedWaypointTransportEvent(int index)
        {
            _requestedWaypointTransportEventList.RemoveAt(index);
        }

        public void ClearRequestedWaypointTransportEvents()
        {
            _requestedWaypointTransportEventList.Clear();
        }

        [ComVisible(false)]
        public List<ITransportEvent> RequestedWaypointTransportEventList
        {
            get { return _requestedWaypointTransportEventList; }
        }

        /// <summary>
        /// Planned departure is independent of requested and actual departure. Nothing here derives
        /// one from another.
        /// </summary>
        private ITransportEvent _plannedDepartureTransportEvent;
        private bool _plannedDepartureTransportEventSet;
        /// <summary>
        /// This element identifies the planned departure event according to agreed transport plan.
        /// </summary>
        public ITransportEvent PlannedDepartureTransportEvent
        {
            get
            {
                if (_plannedDepartureTransportEvent == null)
                {
                    _plannedDepartureTransportEvent = new TransportEvent();
                }
                _plannedDepartureTransportEventSet = true;
                return _plannedDepartureTransportEvent;
            }
            set
            {
                _plannedDepartureTransportEvent = value;
                _plannedDepartureTransportEventSet = value != null;
            }
        }

        public bool PlannedDepartureTransportEventSet
        {
            get { return _plannedDepartureTransportEventSet; }
        }

        public void ResetPlannedDepartureTransportEvent()
        {
            _plannedDepartureTransportEventSet = false;
        }

        /// <summary>
        /// Single planned arrival event with its own flag, cast to TransportEvent in SetInnerClass
        /// and Clone.
        /// </summary>
        private ITransportEvent _plannedArrivalTransportEvent;
        private bool _plannedArrivalTransportEventSet;
        /// <summary>
        /// This element identifies the planned arrival event at the destination.
        /// </summary>
        public ITransportEvent PlannedArrivalTransportEvent
        {
            get
            {
                if (_plannedArrivalTransportEvent == null)
                {
                    _plannedArrivalTransportEvent = new TransportEvent();
                }
                _plannedArrivalTransportEventSet = true;
                return _plannedArrivalTransportEvent;
            }
            set
            {
                _plannedArrivalTransportEvent = value;
                _plannedArrivalTransportEventSet = value != null;
            }
        }

        public bool PlannedArrivalTransportEventSet
        {
            get { return _plannedArrivalTransportEventSet; }
        }

        public void ResetPlannedArrivalTransportEvent()
        {
            _plannedArrivalTransportEventSet = false;
        }

        /// <summary>
        /// List of planned waypoint events, written as PlannedWaypointTransportEvent elements in
        /// list order.
        /// </summary>
        private readonly List<ITransportEvent> _plannedWaypointTransportEventList = new List<ITransportEvent>();
        /// <summary>
        /// This element identifies the planned pass event date and time along the planned transport route, e.g. a stop at a waypoint such as a siding for crossing, consolidation, inspection, changeover, etc..
        /// </summary>
        public void AddPlannedWaypointTransportEvent(ITransportEvent plannedWaypointTransportEvent)
        {
            // Stores a TransportEvent copy. Null and non-TransportEvent arguments throw before the
            // list changes.
            _plannedWaypointTransportEventList.Add((ITransportEvent)((TransportEvent)plannedWaypointTransportEvent).Clone());
        }

        public ITransportEvent GetPlannedWaypointTransportEvent(int index)
        {
            return _plannedWaypointTransportEventList[index];
        }

        public int GetPlannedWaypointTransportEventCount()
        {
            return _plannedWaypointTransportEventList.Count;
        }

        public void RemovePlannedWaypointTransportEvent(int index)
        {
            _plannedWaypointTransportEventList.RemoveAt(index);
        }

        public void ClearPlannedWaypointTransportEvents()
        {
            _plannedWaypointTransportEventList.Clear();
        }

        [ComVisible(false)]
        public List<ITransportEvent> PlannedWaypointTransportEventList
        {
            get { return _plannedWaypointTransportEventList; }
        }

        /// <summary>
        /// Single actual departure event, created on first read and marked present by that read.
        /// </summary>
        private ITransportEvent _actualDepartureTransportEvent;
        private bool _actualDepartureTransportEventSet;
        /// <summary>
        /// This element is the actual departure from the origin of the measured stage.
        /// </summary>
        public ITransportEvent ActualDepartureTransportEvent
        {
            get
            {
                if (_actualDepartureTransportEvent == null)
                {
                    _actualDepartureTransportEvent = new TransportEvent();
                }
                _actualDepartureTransportEventSet = true;
                return _actualDepartureTransportEvent;
            }
            set
            {
                _actualDepartureTransportEvent = value;
                _actualDepartureTransportEventSet = value != null;
            }
        }

        public bool ActualDepartureTransportEventSet
        {
            get { return _actualDepartureTransportEventSet; }
        }

        public void ResetActualDepartureTransportEvent()
        {
            _actualDepartureTransportEventSet = false;
        }

        /// <summary>
        /// Unlike requested and planned waypoints, which are lists, the actual waypoint is a single
        /// element, so assigning a second event replaces the first.
        /// </summary>
        private ITransportEvent _actualWaypointTransportEvent;
        private bool _actualWaypointTransportEventSet;
        /// <summary>
        /// This element identifies the actual pass event date and time along the actual transport route, e.g. a stop at a waypoint such as a siding for crossing, consolidation, inspection, changeover, etc..
        /// </summary>
        public ITransportEvent ActualWaypointTransportEvent
        {
            get
            {
                if (_actualWaypointTransportEvent == null)
                {
                    _actualWaypointTransportEvent = new TransportEvent();
                }
                _actualWaypointTransportEventSet = true;
                return _actualWaypointTransportEvent;
            }
            set
            {
                _actualWaypointTransportEvent = value;
                _actualWaypointTransportEventSet = value != null;
            }
        }

        public bool ActualWaypointTransportEventSet
        {
            get { return _actualWaypointTransportEventSet; }
        }

        public void ResetActualWaypointTransportEvent()
        {
            _actualWaypointTransportEventSet = false;
        }

        /// <summary>
        /// Same single-event pattern. Reset keeps the object but stops it from being written or
        /// cloned.
        /// </summary>
        private ITransportEvent _actualArrivalTransportEvent;
        private bool _actualArrivalTransportEventSet;
        /// <summary>
        /// This element is the actual arrival at the destination of the measured stage.
        /// </summary>
        public ITransportEvent ActualArrivalTransportEvent
        {
            get
            {
                if (_actualArrivalTransportEvent == null)
                {
                    _actualArrivalTransportEvent = new TransportEvent();
                }
                _actualArrivalTransportEventSet = true;
                return _actualArrivalTransportEvent;
            }
            set
            {
                _actualArrivalTransportEvent = value;
                _actualArrivalTransportEventSet = value != null;
            }
        }

        public bool ActualArrivalTransportEventSet
        {
            get { return _actualArrivalTransportEventSet; }
        }

        public void ResetActualArrivalTransportEvent()
        {
            _actualArrivalTransportEventSet = false;
        }

        /// <summary>
        /// This general list is separate from every named event member. An event added here does
        /// not appear in LoadingTransportEvent or any other named property, and a named event does
        /// not appear here.
        /// </summary>
        private readonly List<ITransportEvent> _transportEventList = new List<ITransportEvent>();
        /// <summary>
        /// This element identifies a transport event relevant for the shipment transport. The following transport event subtypes should be employed in the context of goods TransportationServiceDetails: a transport event for loading, a transport event for examination, a transport event for availability, a transport event for exportation, a transport event for discharge, a transport event dor warehousing, a transport event for takeover, a transport event for optional takeover, a transport event for dropoff, a transport event for actual pickup, a transport event for delivered, a transport event for receipt, a transport event for storage, a transport event for acceptance.
        /// In addition to the above, the following transport event subtypes should be employed in the context of stage of transport: a transport event for actual departure, a transport event for actual waypoint, an actual for actual arrival, a transport event for detention, a transport event for requested departure, a transport event for requested arrival, a transport event for requested waypoint, a transport event for planned departure, a transport event for planned arrival, a transport event for planned waypoint, an transport event for estimated departure, an transport event for estimated arrival.
        /// </summary>
        public void AddTransportEvent(ITransportEvent transportEvent)
        {
            // Copies through TransportEvent.Clone. A null or non-TransportEvent argument throws
            // and nothing is added.
            _transportEventList.Add((ITransportEvent)((TransportEvent)transportEvent).Clone());
        }

        public ITransportEvent GetTransportEvent(int index)
        {
            // Returns the stored copy. An out-of-range index throws ArgumentOutOfRangeException.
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

        /// <summary>
        /// Live list without COM exposure. Items added here directly are stored as given and must
        /// be TransportEvent instances.
        /// </summary>
        [ComVisible(false)]
        public List<ITransportEvent> TransportEventList
        {
            get { return _transportEventList; }
        }

        /// <summary>
        /// Estimated departure has its own object and flag, independent of planned and actual
        /// departure.
        /// </summary>
        private ITransportEvent _estimatedDepartureTransportEvent;
        private bool _estimatedDepartureTransportEventSet;
        /// <summary>
        /// This element provides estimated departure of a service performance. The estimated departure time is defined based on planned service time and real time status of vessel or air and rail container.
        /// </summary>
        public ITransportEvent EstimatedDepartureTransportEvent
        {
            get
            {
                if (_estimatedDepartureTransportEvent == null)
                {
                    _estimatedDepartureTransportEvent = new TransportEvent();
                }
                _estimatedDepartureTransportEventSet = true;
                return _estimatedDepartureTransportEvent;
            }
            set
            {
                _estimatedDepartureTransportEvent = value;
                _estimatedDepartureTransportEventSet = value != null;
            }
        }

        public bool EstimatedDepartureTransportEventSet
        {
            get { return _estimatedDepartureTransportEventSet; }
        }

        public void ResetEstimatedDepartureTransportEvent()
        {
            _estimatedDepartureTransportEventSet = false;
        }

        /// <summary>
        /// Same lazy pattern. SetInnerClass writes it into
        /// innerObject.EstimatedArrivalTransportEvent only while its flag is up.
        /// </summary>
        private ITransportEvent _estimatedArrivalTransportEvent;
        private bool _estimatedArrivalTransportEventSet;
        /// <summary>
        /// This element provides estimated arrival of a service performance. The estimated arrival time is defined based on planned service time and real time status of vessel or air and rail container.
        /// </summary>
        public ITransportEvent EstimatedArrivalTransportEvent
        {
            get
            {
                if (_estimatedArrivalTransportEvent == null)
                {
                    _estimatedArrivalTransportEvent = new TransportEvent();
                }
                _estimatedArrivalTransportEventSet = true;
                return _estimatedArrivalTransportEvent;
            }
            set
            {
                _estimatedArrivalTransportEvent = value;
                _estimatedArrivalTransportEventSet = value != null;
            }
        }

        public bool EstimatedArrivalTransportEventSet
        {
            get { return _estimatedArrivalTransportEventSet; }
        }

        public void ResetEstimatedArrivalTransportEvent()
        {
            _estimatedArrivalTransportEventSet = false;
        }

        /// <summary>
        /// The passenger list is kept apart from PassengerQuantity. Adding a person here does not
        /// change that quantity.
        /// </summary>
        private readonly List<IPerson> _passengerPersonList = new List<IPerson>();
        /// <summary>
        /// A person who accompanies the shipment during one or more stages of a journey on a transport service as a traveller.
        /// </summary>
        public void AddPassengerPerson(IPerson passengerPerson)
        {
            // Copies the argument through Person.Clone. Null throws NullReferenceException and
            // other IPerson implementations throw InvalidCastException.
            _passengerPersonList.Add((IPerson)((Person)passengerPerson).Clone());
        }

        public IPerson GetPassengerPerson(int index)
        {
            return _passengerPersonList[index];
        }

        public int GetPassengerPersonCount()
        {
            return _passengerPersonList.Count;
        }

        public void RemovePassengerPerson(int index)
        {
            _passengerPersonList.RemoveAt(index);
        }

        public void ClearPassengerPersons()
        {
            _passengerPersonList.Clear();
        }

        [ComVisible(false)]
        public List<IPerson> PassengerPersonList
        {
            get { return _passengerPersonList; }
        }

        /// <summary>
        /// Driver entries are separate Person copies. The same person added as driver and as crew
        /// member ends up as two independent objects.
        /// </summary>
        private readonly List<IPerson> _driverPersonList = new List<IPerson>();
        /// <summary>
        /// A person controlling the means of transport.
        /// </summary>
        public void AddDriverPerson(IPerson driverPerson)
        {
            // Same copy rules as AddPassengerPerson.
            _driverPersonList.Add((IPerson)((Person)driverPerson).Clone());
        }

        public IPerson GetDriverPerson(int index)
        {
            return _driverPersonList[index];
        }

        public int GetDriverPersonCount()
        {
            return _driverPersonList.Count;
        }

        public void RemoveDriverPerson(int index)
        {
            _driverPersonList.RemoveAt(index);
        }

        public void ClearDriverPersons()
        {
            _driverPersonList.Clear();
        }

        [ComVisible(false)]
        public List<IPerson> DriverPersonList
        {
            get { return _driverPersonList; }
        }

        /// <summary>
        /// Single Person stored by reference, with the lazy creation and read-marks-present
        /// behaviour of the other object elements.
        /// </summary>
        private IPerson _reportingPerson;
        private bool _reportingPersonSet;
        /// <summary>
        /// A person who is reporting for the vessel, on its arrival or departure from ports or for navigation purposes.
        /// </summary>
        public IPerson ReportingPerson
        {
            get
            {
                if (_reportingPerson == null)
                {
                    _reportingPerson = new Person();
                }
                _reportingPersonSet = true;
                return _reportingPerson;
            }
            set
            {
                _reportingPerson = value;
                _reportingPersonSet = value != null;
            }
        }

        public bool ReportingPersonSet
        {
            get { return _reportingPersonSet; }
        }

        public void ResetReportingPerson()
        {
            _reportingPersonSet = false;
        }

        /// <summary>
        /// Crew members are copies kept apart from CrewQuantity. Nothing here checks that the count
        /// matches the quantity.
        /// </summary>
        private readonly List<IPerson> _crewMemberPersonList = new List<IPerson>();
        /// <summary>
        /// A person who is a member of the crew during the shipment stage.
        /// </summary>
        public void AddCrewMemberPerson(IPerson crewMemberPerson)
        {
            // Copies the argument through Person.Clone, with the same null and cast rules as the
            // other person lists.
            _crewMemberPersonList.Add((IPerson)((Person)crewMemberPerson).Clone());
        }

        public IPerson GetCrewMemberPerson(int index)
        {
            return _crewMemberPersonList[index];
        }

        public int GetCrewMemberPersonCount()
        {
            return _crewMemberPersonList.Count;
        }

        public void RemoveCrewMemberPerson(int index)
        {
            _crewMemberPersonList.RemoveAt(index);
        }

        public void ClearCrewMemberPersons()
        {
            _crewMemberPersonList.Clear();
        }

        [ComVisible(false)]
        public List<IPerson> CrewMemberPersonList
        {
            get { return _crewMemberPersonList; }
        }

        /// <summary>
        /// The security officer, master and ship's surgeon are single Person elements. A person who
        /// is also on the crew list is a separate object there, because AddCrewMemberPerson stores
        /// a copy while these setters store the reference.
        /// </summary>
        private IPerson _securityOfficerPerson;
        private bool _securityOfficerPersonSet;
        /// <summary>
        /// This element identifies a person to whom the security of the ship has been entrusted by the Company, including responsibility to the continuous effectiveness of the SSP, and to liaise with the CSO and with the Port or Port Facility Security Officers. Proficiency required: Appropriate knowledge of, and receipt of training, in accordance with the shipboard plan.
        /// </summary>
        public IPerson SecurityOfficerPerson
        {
            get
            {
                if (_securityOfficerPerson == null)
                {
                    _securityOfficerPerson = new Person();
                }
                _securityOfficerPersonSet = true;
                return _securityOfficerPerson;
            }
            set
            {
                _securityOfficerPerson = value;
                _securityOfficerPersonSet = value != null;
            }
        }

        public bool SecurityOfficerPersonSet
        {
            get { return _securityOfficerPersonSet; }
        }

        public void ResetSecurityOfficerPerson()
        {
            _securityOfficerPersonSet = false;
        }

        /// <summary>
        /// Same single-person pattern. Reading MasterPerson to check it already marks it present.
        /// </summary>
        private IPerson _masterPerson;
        private bool _masterPersonSet;
        /// <summary>
        /// This element identifies a person entitled to command a ship or vessel.
        /// </summary>
        public IPerson MasterPerson
        {
            get
            {
                if (_masterPerson == null)
                {
                    _masterPerson = new Person();
                }
                _masterPersonSet = true;
                return _masterPerson;
            }
            set
            {
                _masterPerson = value;
                _masterPersonSet = value != null;
            }
        }

        public bool MasterPersonSet
        {
            get { return _masterPersonSet; }
        }

        public void ResetMasterPerson()
        {
            _masterPersonSet = false;
        }

        /// <summary>
        /// The last single element. Like the others, it is written by SetInnerClass and copied by
        /// Clone only while its flag is up.
        /// </summary>
        private IPerson _shipsSurgeonPerson;
        private bool _shipsSurgeonPersonSet;
        /// <summary>
        /// This element identifies a medical doctor who is on a ship or vessel at sea.
        /// </summary>
        public IPerson ShipsSurgeonPerson
        {
            get
            {
                if (_shipsSurgeonPerson == null)
                {
                    _shipsSurgeonPerson = new Person();
                }
                _shipsSurgeonPersonSet = true;
                return _shipsSurgeonPerson;
            }
            set
            {
                _shipsSurgeonPerson = value;
                _shipsSurgeonPersonSet = value != null;
            }
        }

        public bool ShipsSurgeonPersonSet
        {
            get { return _shipsSurgeonPersonSet; }
        }

        public void ResetShipsSurgeonPerson()
        {
            _shipsSurgeonPersonSet = false;
        }

        /// <summary>
        /// Copies this model into innerObject. A flagged single element goes through its concrete
        /// class's SetInnerClass into the matching inner member, and an unflagged one leaves
        /// innerObject as it was, so a value already there stays. Each repeated element is cleared
        /// and rebuilt from its list, so that collection ends up matching the list exactly, empty
        /// lists included.
        /// </summary>
        internal void SetInnerClass(ShipmentStageType innerObject)
        {
            // The flag, not a null check, decides whether ID is written.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // The cast to TransportModeCode throws if another type was stored. An exception here
            // stops the method partway, and the elements written before it stay written into
            // innerObject.
            if (_transportModeCodeSet)
            {
                ((TransportModeCode)_transportModeCode).SetInnerClass(innerObject.TransportModeCode);
            }
            if (_transportMeansTypeCodeSet)
            {
                ((Code)_transportMeansTypeCode).SetInnerClass(innerObject.TransportMeansTypeCode);
            }
            if (_transitDirectionCodeSet)
            {
                ((Code)_transitDirectionCode).SetInnerClass(innerObject.TransitDirectionCode);
            }
            // Value-type elements are written directly into the MixedValue of the inner
            // IndicatorType2, without a helper object. The inner PreCarriageIndicator member has
            // to yield an IndicatorType2 for this cast.
            if (_preCarriageIndicatorSet)
            {
                ((IndicatorType2)innerObject.PreCarriageIndicator).MixedValue = _preCarriageIndicator;
            }
            if (_onCarriageIndicatorSet)
            {
                ((IndicatorType2)innerObject.OnCarriageIndicator).MixedValue = _onCarriageIndicator;
            }
            // The DateTime goes unchanged into the MixedValue of the UnqualifiedData DateType
            // chosen by the alias at the top.
            if (_estimatedDeliveryDateSet)
            {
                ((DateType)innerObject.EstimatedDeliveryDate).MixedValue = _estimatedDeliveryDate;
            }
            // The time element is written as the full stored DateTime into a TimeType. Any date
            // part it carries is passed along as is.
            if (_estimatedDeliveryTimeSet)
            {
                ((TimeType)innerObject.EstimatedDeliveryTime).MixedValue = _estimatedDeliveryTime;
            }
            if (_requiredDeliveryDateSet)
            {
                ((DateType)innerObject.RequiredDeliveryDate).MixedValue = _requiredDeliveryDate;
            }
            if (_requiredDeliveryTimeSet)
            {
                ((TimeType)innerObject.RequiredDeliveryTime).MixedValue = _requiredDeliveryTime;
            }
            // Identifier elements go through Identifier.SetInnerClass like ID. The stored value
            // has to be an Identifier for the cast.
            if (_loadingSequenceIDSet)
            {
                ((Identifier)_loadingSequenceID).SetInnerClass(innerObject.LoadingSequenceID);
            }
            if (_successiveSequenceIDSet)
            {
                ((Identifier)_successiveSequenceID).SetInnerClass(innerObject.SuccessiveSequenceID);
            }
            ((ArrayList)innerObject.InstructionsCollection).Clear();
            // The preceding Clear is what lets this method run twice on one innerObject without
            // duplicating items, and it requires InstructionsCollection to be an ArrayList. Items
            // are appended in list order, so item i becomes the i-th Instructions element.
            for (int i = 0; i < GetInstructionsCount(); i++)
            {
                // A new inner element is built for each item rather than reused, so nothing from
                // an earlier call carries into it.
                Instructions inner = new Instructions();
                ((Text)_instructionsList[i]).SetInnerClass(inner);
                innerObject.InstructionsCollection.Add(inner);
            }
            ((ArrayList)innerObject.DemurrageInstructionsCollection).Clear();
            // Rebuilt the same way as InstructionsCollection: cleared, then one new
            // DemurrageInstructions per stored Text.
            for (int i = 0; i < GetDemurrageInstructionsCount(); i++)
            {
                DemurrageInstructions inner = new DemurrageInstructions();
                ((Text)_demurrageInstructionsList[i]).SetInnerClass(inner);
                innerObject.DemurrageInstructionsCollection.Add(inner);
            }
            // Quantity elements are filled through Quantity.SetInnerClass on the inner member.
            // Both quantities are written only while flagged.
            if (_crewQuantitySet)
            {
                ((Quantity)_crewQuantity).SetInnerClass(innerObject.CrewQuantity);
            }
            if (_passengerQuantitySet)
            {
                ((Quantity)_passengerQuantity).SetInnerClass(innerObject.PassengerQuantity);
            }
            if (_transitPeriodSet)
            {
                ((Period)_transitPeriod).SetInnerClass(innerObject.TransitPeriod);
            }
            ((ArrayList)innerObject.CarrierPartyCollection).Clear();
            // The fully qualified name picks the generated CarrierParty element class. Each stored
            // Party fills one new instance, appended in list order.
            for (int i = 0; i < GetCarrierPartyCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.CarrierParty inner = new Syberix.Ubl21.Common.AggregateComponents.CarrierParty();
                ((Party)_carrierPartyList[i]).SetInnerClass(inner);
                innerObject.CarrierPartyCollection.Add(inner);
            }
            // TransportMeans and the locations below follow the flag-then-write pattern of the
            // other single elements.
            if (_transportMeansSet)
            {
                ((TransportMeans)_transportMeans).SetInnerClass(innerObject.TransportMeans);
            }
            if (_loadingPortLocationSet)
            {
                ((Location)_loadingPortLocation).SetInnerClass(innerObject.LoadingPortLocation);
            }
            if (_unloadingPortLocationSet)
            {
                ((Location)_unloadingPortLocation).SetInnerClass(innerObject.UnloadingPortLocation);
            }
            if (_transshipPortLocationSet)
            {
                ((Location)_transshipPortLocation).SetInnerClass(innerObject.TransshipPortLocation);
            }
            // Each named event is written into its own inner member. None of them is also added to
            // TransportEventCollection.
            if (_loadingTransportEventSet)
            {
                ((TransportEvent)_loadingTransportEvent).SetInnerClass(innerObject.LoadingTransportEvent);
            }
            if (_examinationTransportEventSet)
            {
                ((TransportEvent)_examinationTransportEvent).SetInnerClass(innerObject.ExaminationTransportEvent);
            }
            if (_availabilityTransportEventSet)
            {
                ((TransportEvent)_availabilityTransportEvent).SetInnerClass(innerObject.AvailabilityTransportEvent);
            }
            if (_exportationTransportEventSet)
            {
                ((TransportEvent)_exportationTransportEvent).SetInnerClass(innerObject.ExportationTransportEvent);
            }
            if (_dischargeTransportEventSet)
            {
                ((TransportEvent)_dischargeTransportEvent).SetInnerClass(innerObject.DischargeTransportEvent);
            }
            if (_warehousingTransportEventSet)
            {
                ((TransportEvent)_warehousingTransportEvent).SetInnerClass(innerObject.WarehousingTransportEvent);
            }
            if (_takeoverTransportEventSet)
            {
                ((TransportEvent)_takeoverTransportEvent).SetInnerClass(innerObject.TakeoverTransportEvent);
            }
            if (_optionalTakeoverTransportEventSet)
            {
                ((TransportEvent)_optionalTakeoverTransportEvent).SetInnerClass(innerObject.OptionalTakeoverTransportEvent);
            }
            if (_dropoffTransportEventSet)
            {
                ((TransportEvent)_dropoffTransportEvent).SetInnerClass(innerObject.DropoffTransportEvent);
            }
            if (_actualPickupTransportEventSet)
            {
                ((TransportEvent)_actualPickupTransportEvent).SetInnerClass(innerObject.ActualPickupTransportEvent);
            }
            if (_deliveryTransportEventSet)
            {
                ((TransportEvent)_deliveryTransportEvent).SetInnerClass(innerObject.DeliveryTransportEvent);
            }
            if (_receiptTransportEventSet)
            {
                ((TransportEvent)_receiptTransportEvent).SetInnerClass(innerObject.ReceiptTransportEvent);
            }
            if (_storageTransportEventSet)
            {
                ((TransportEvent)_storageTransportEvent).SetInnerClass(innerObject.StorageTransportEvent);
            }
            if (_acceptanceTransportEventSet)
            {
                ((TransportEvent)_acceptanceTransportEvent).SetInnerClass(innerObject.AcceptanceTransportEvent);
            }
            // Both parties go through Party.SetInnerClass into their separate inner members.
            if (_terminalOperatorPartySet)
            {
                ((Party)_terminalOperatorParty).SetInnerClass(innerObject.TerminalOperatorParty);
            }
            if (_customsAgentPartySet)
            {
                ((Party)_customsAgentParty).SetInnerClass(innerObject.CustomsAgentParty);
            }
            if (_estimatedTransitPeriodSet)
            {
                ((Period)_estimatedTransitPeriod).SetInnerClass(innerObject.EstimatedTransitPeriod);
            }
            ((ArrayList)innerObject.FreightAllowanceChargeCollection).Clear();
            // Cleared and rebuilt: one FreightAllowanceCharge element per stored AllowanceCharge,
            // in list order.
            for (int i = 0; i < GetFreightAllowanceChargeCount(); i++)
            {
                FreightAllowanceCharge inner = new FreightAllowanceCharge();
                ((AllowanceCharge)_freightAllowanceChargeList[i]).SetInnerClass(inner);
                innerObject.FreightAllowanceChargeCollection.Add(inner);
            }
            if (_freightChargeLocationSet)
            {
                ((Location)_freightChargeLocation).SetInnerClass(innerObject.FreightChargeLocation);
            }
            ((ArrayList)innerObject.DetentionTransportEventCollection).Clear();
            // Each detention event fills a new DetentionTransportEvent appended to the cleared
            // collection.
            for (int i = 0; i < GetDetentionTransportEventCount(); i++)
            {
                DetentionTransportEvent inner = new DetentionTransportEvent();
                ((TransportEvent)_detentionTransportEventList[i]).SetInnerClass(inner);
                innerObject.DetentionTransportEventCollection.Add(inner);
            }
            if (_requestedDepartureTransportEventSet)
            {
                ((TransportEvent)_requestedDepartureTransportEvent).SetInnerClass(innerObject.RequestedDepartureTransportEvent);
            }
            if (_requestedArrivalTransportEventSet)
            {
                ((TransportEvent)_requestedArrivalTransportEvent).SetInnerClass(innerObject.RequestedArrivalTransportEvent);
            }
            ((ArrayList)innerObject.RequestedWaypointTransportEventCollection).Clear();
            // Requested waypoints are rebuilt from the list, so an empty list leaves the
            // collection empty.
            for (int i = 0; i < GetRequestedWaypointTransportEventCount(); i++)
            {
                RequestedWaypointTransportEvent inner = new RequestedWaypointTransportEvent();
                ((TransportEvent)_requestedWaypointTransportEventList[i]).SetInnerClass(inner);
                innerObject.RequestedWaypointTransportEventCollection.Add(inner);
            }
            if (_plannedDepartureTransportEventSet)
            {
                ((TransportEvent)_plannedDepartureTransportEvent).SetInnerClass(innerObject.PlannedDepartureTransportEvent);
            }
            if (_plannedArrivalTransportEventSet)
            {
                ((TransportEvent)_plannedArrivalTransportEvent).SetInnerClass(innerObject.PlannedArrivalTransportEvent);
            }
            ((ArrayList)innerObject.PlannedWaypointTransportEventCollection).Clear();
            // Planned waypoints are rebuilt in list order into new PlannedWaypointTransportEvent
            // elements.
            for (int i = 0; i < GetPlannedWaypointTransportEventCount(); i++)
            {
                PlannedWaypointTransportEvent inner = new PlannedWaypointTransportEvent();
                ((TransportEvent)_plannedWaypointTransportEventList[i]).SetInnerClass(inner);
                innerObject.PlannedWaypointTransportEventCollection.Add(inner);
            }
            if (_actualDepartureTransportEventSet)
            {
                ((TransportEvent)_actualDepartureTransportEvent).SetInnerClass(innerObject.ActualDepartureTransportEvent);
            }
            if (_actualWaypointTransportEventSet)
            {
                ((TransportEvent)_actualWaypointTransportEvent).SetInnerClass(innerObject.ActualWaypointTransportEvent);
            }
            if (_actualArrivalTransportEventSet)
            {
                ((TransportEvent)_actualArrivalTransportEvent).SetInnerClass(innerObject.ActualArrivalTransportEvent);
            }
            ((ArrayList)innerObject.TransportEventCollection).Clear();
            // The fully qualified name selects the generated TransportEvent element class from
            // AggregateComponents. Each item of the general list fills one new instance.
            for (int i = 0; i < GetTransportEventCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TransportEvent inner = new Syberix.Ubl21.Common.AggregateComponents.TransportEvent();
                ((TransportEvent)_transportEventList[i]).SetInnerClass(inner);
                innerObject.TransportEventCollection.Add(inner);
            }
            if (_estimatedDepartureTransportEventSet)
            {
                ((TransportEvent)_estimatedDepartureTransportEvent).SetInnerClass(innerObject.EstimatedDepartureTransportEvent);
            }
            if (_estimatedArrivalTransportEventSet)
            {
                ((TransportEvent)_estimatedArrivalTransportEvent).SetInnerClass(innerObject.EstimatedArrivalTransportEvent);
            }
            ((ArrayList)innerObject.PassengerPersonCollection).Clear();
            // Passengers are rebuilt into new PassengerPerson elements after the collection is
            // cleared.
            for (int i = 0; i < GetPassengerPersonCount(); i++)
            {
                PassengerPerson inner = new PassengerPerson();
                ((Person)_passengerPersonList[i]).SetInnerClass(inner);
                innerObject.PassengerPersonCollection.Add(inner);
            }
            ((ArrayList)innerObject.DriverPersonCollection).Clear();
            // Drivers are rebuilt the same way into DriverPerson elements.
            for (int i = 0; i < GetDriverPersonCount(); i++)
            {
                DriverPerson inner = new DriverPerson();
                ((Person)_driverPersonList[i]).SetInnerClass(inner);
                innerObject.DriverPersonCollection.Add(inner);
            }
            if (_reportingPersonSet)
            {
                ((Person)_reportingPerson).SetInnerClass(innerObject.ReportingPerson);
            }
            ((ArrayList)innerObject.CrewMemberPersonCollection).Clear();
            // Crew members are rebuilt into CrewMemberPerson elements. The single security
            // officer, master and surgeon are not added here.
            for (int i = 0; i < GetCrewMemberPersonCount(); i++)
            {
                CrewMemberPerson inner = new CrewMemberPerson();
                ((Person)_crewMemberPersonList[i]).SetInnerClass(inner);
                innerObject.CrewMemberPersonCollection.Add(inner);
            }
            if (_securityOfficerPersonSet)
            {
                ((Person)_securityOfficerPerson).SetInnerClass(innerObject.SecurityOfficerPerson);
            }
            if (_masterPersonSet)
            {
                ((Person)_masterPerson).SetInnerClass(innerObject.MasterPerson);
            }
            // The last flagged element. No step afterwards resets any flag, so calling
            // SetInnerClass again writes the same elements again.
            if (_shipsSurgeonPersonSet)
            {
                ((Person)_shipsSurgeonPerson).SetInnerClass(innerObject.ShipsSurgeonPerson);
            }
        }

        /// <summary>
        /// Builds and returns a new ShipmentStage from innerObject. The instance it is called on is
        /// neither read nor changed, so any ShipmentStage can serve as the receiver. Presence is
        /// tested on the double-underscore members of innerObject, and only present elements are
        /// copied, so absent ones stay unflagged in the result.
        /// </summary>
        internal ShipmentStage SetOuterClass(ShipmentStageType innerObject)
        {
            ShipmentStage outer = new ShipmentStage();
            if (innerObject.__ID != null)
            {
                // Reading outer.ID first creates an Identifier and raises the flag. That object
                // only serves as the receiver of SetOuterClass, whose result is assigned through
                // the setter. If the result were null, the setter would lower the flag again and
                // leave ID absent.
                outer.ID = ((Identifier)outer.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__TransportModeCode != null)
            {
                // Same receiver-then-assign pattern. The code's presence is taken from
                // __TransportModeCode, not from the plain member.
                outer.TransportModeCode = ((TransportModeCode)outer.TransportModeCode).SetOuterClass(innerObject.__TransportModeCode);
            }
            if (innerObject.__TransportMeansTypeCode != null)
            {
                outer.TransportMeansTypeCode = ((Code)outer.TransportMeansTypeCode).SetOuterClass(innerObject.__TransportMeansTypeCode);
            }
            if (innerObject.__TransitDirectionCode != null)
            {
                outer.TransitDirectionCode = ((Code)outer.TransitDirectionCode).SetOuterClass(innerObject.__TransitDirectionCode);
            }
            if (innerObject.__PreCarriageIndicator != null)
            {
                // After the __ check, the value is read through the plain PreCarriageIndicator
                // member and assigned through the setter, which raises the flag even when the
                // value read is false.
                outer.PreCarriageIndicator = ((IndicatorType2)innerObject.PreCarriageIndicator).MixedValue;
            }
            if (innerObject.__OnCarriageIndicator != null)
            {
                outer.OnCarriageIndicator = ((IndicatorType2)innerObject.OnCarriageIndicator).MixedValue;
            }
            if (innerObject.__EstimatedDeliveryDate != null)
            {
                // Dates and times are copied as DateTime values from the MixedValue of the inner
                // DateType or TimeType.
                outer.EstimatedDeliveryDate = ((DateType)innerObject.EstimatedDeliveryDate).MixedValue;
            }
            if (innerObject.__EstimatedDeliveryTime != null)
            {
                outer.EstimatedDeliveryTime = ((TimeType)innerObject.EstimatedDeliveryTime).MixedValue;
            }
            if (innerObject.__RequiredDeliveryDate != null)
            {
                outer.RequiredDeliveryDate = ((DateType)innerObject.RequiredDeliveryDate).MixedValue;
            }
            if (innerObject.__RequiredDeliveryTime != null)
            {
                outer.RequiredDeliveryTime = ((TimeType)innerObject.RequiredDeliveryTime).MixedValue;
            }
            if (innerObject.__LoadingSequenceID != null)
            {
                // Identifiers use the same pattern as ID, each with its own temporary receiver.
                outer.LoadingSequenceID = ((Identifier)outer.LoadingSequenceID).SetOuterClass(innerObject.__LoadingSequenceID);
            }
            if (innerObject.__SuccessiveSequenceID != null)
            {
                outer.SuccessiveSequenceID = ((Identifier)outer.SuccessiveSequenceID).SetOuterClass(innerObject.__SuccessiveSequenceID);
            }
            // Each inner Instructions element becomes a new Text filled by SetOuterClass and is
            // then passed to AddInstructions, which copies it once more before storing. The
            // foreach casts every ArrayList entry to Instructions, so an entry of another type
            // throws InvalidCastException. Order is kept, so the first inner element becomes index
            // 0.
            foreach (Instructions inner in (ArrayList)innerObject.__InstructionsCollection)
            {
                Text outerClass = new Text();
                outer.AddInstructions(outerClass.SetOuterClass(inner));
            }
            // Demurrage instructions are read the same way, each entry cast to
            // DemurrageInstructions.
            foreach (DemurrageInstructions inner in (ArrayList)innerObject.__DemurrageInstructionsCollection)
            {
                Text outerClass = new Text();
                outer.AddDemurrageInstructions(outerClass.SetOuterClass(inner));
            }
            // Quantities are copied only when present in innerObject, so an absent quantity stays
            // unflagged here.
            if (innerObject.__CrewQuantity != null)
            {
                outer.CrewQuantity = ((Quantity)outer.CrewQuantity).SetOuterClass(innerObject.__CrewQuantity);
            }
            if (innerObject.__PassengerQuantity != null)
            {
                outer.PassengerQuantity = ((Quantity)outer.PassengerQuantity).SetOuterClass(innerObject.__PassengerQuantity);
            }
            if (innerObject.__TransitPeriod != null)
            {
                outer.TransitPeriod = ((Period)outer.TransitPeriod).SetOuterClass(innerObject.__TransitPeriod);
            }
            // Each CarrierParty becomes a Party through SetOuterClass and is copied again by
            // AddCarrierParty.
            foreach (Syberix.Ubl21.Common.AggregateComponents.CarrierParty inner in (ArrayList)innerObject.__CarrierPartyCollection)
            {
                Party outerClass = new Party();
                outer.AddCarrierParty(outerClass.SetOuterClass(inner));
            }
            // TransportMeans and the locations use the receiver-then-assign pattern, one temporary
            // object per present element.
            if (innerObject.__TransportMeans != null)
            {
                outer.TransportMeans = ((TransportMeans)outer.TransportMeans).SetOuterClass(innerObject.__TransportMeans);
            }
            if (innerObject.__LoadingPortLocation != null)
            {
                outer.LoadingPortLocation = ((Location)outer.LoadingPortLocation).SetOuterClass(innerObject.__LoadingPortLocation);
            }
            if (innerObject.__UnloadingPortLocation != null)
            {
                outer.UnloadingPortLocation = ((Location)outer.UnloadingPortLocation).SetOuterClass(innerObject.__UnloadingPortLocation);
            }
            if (innerObject.__TransshipPortLocation != null)
            {
                outer.TransshipPortLocation = ((Location)outer.TransshipPortLocation).SetOuterClass(innerObject.__TransshipPortLocation);
            }
            // Each named event present in innerObject is converted on its own. These events are
            // not added to the general TransportEvent list.
            if (innerObject.__LoadingTransportEvent != null)
            {
                outer.LoadingTransportEvent = ((TransportEvent)outer.LoadingTransportEvent).SetOuterClass(innerObject.__LoadingTransportEvent);
            }
            if (innerObject.__ExaminationTransportEvent != null)
            {
                outer.ExaminationTransportEvent = ((TransportEvent)outer.ExaminationTransportEvent).SetOuterClass(innerObject.__ExaminationTransportEvent);
            }
            if (innerObject.__AvailabilityTransportEvent != null)
            {
                outer.AvailabilityTransportEvent = ((TransportEvent)outer.AvailabilityTransportEvent).SetOuterClass(innerObject.__AvailabilityTransportEvent);
            }
            if (innerObject.__ExportationTransportEvent != null)
            {
                outer.ExportationTransportEvent = ((TransportEvent)outer.ExportationTransportEvent).SetOuterClass(innerObject.__ExportationTransportEvent);
            }
            if (innerObject.__DischargeTransportEvent != null)
            {
                outer.DischargeTransportEvent = ((TransportEvent)outer.DischargeTransportEvent).SetOuterClass(innerObject.__DischargeTransportEvent);
            }
            if (innerObject.__WarehousingTransportEvent != null)
            {
                outer.WarehousingTransportEvent = ((TransportEvent)outer.WarehousingTransportEvent).SetOuterClass(innerObject.__WarehousingTransportEvent);
            }
            if (innerObject.__TakeoverTransportEvent != null)
            {
                outer.TakeoverTransportEvent = ((TransportEvent)outer.TakeoverTransportEvent).SetOuterClass(innerObject.__TakeoverTransportEvent);
            }
            if (innerObject.__OptionalTakeoverTransportEvent != null)
            {
                outer.OptionalTakeoverTransportEvent = ((TransportEvent)outer.OptionalTakeoverTransportEvent).SetOuterClass(innerObject.__OptionalTakeoverTransportEvent);
            }
            if (innerObject.__DropoffTransportEvent != null)
            {
                outer.DropoffTransportEvent = ((TransportEvent)outer.DropoffTransportEvent).SetOuterClass(innerObject.__DropoffTransportEvent);
            }
            if (innerObject.__ActualPickupTransportEvent != null)
            {
                outer.ActualPickupTransportEvent = ((TransportEvent)outer.ActualPickupTransportEvent).SetOuterClass(innerObject.__ActualPickupTransportEvent);
            }
            if (innerObject.__DeliveryTransportEvent != null)
            {
                outer.DeliveryTransportEvent = ((TransportEvent)outer.DeliveryTransportEvent).SetOuterClass(innerObject.__DeliveryTransportEvent);
            }
            if (innerObject.__ReceiptTransportEvent != null)
            {
                outer.ReceiptTransportEvent = ((TransportEvent)outer.ReceiptTransportEvent).SetOuterClass(innerObject.__ReceiptTransportEvent);
            }
            if (innerObject.__StorageTransportEvent != null)
            {
                outer.StorageTransportEvent = ((TransportEvent)outer.StorageTransportEvent).SetOuterClass(innerObject.__StorageTransportEvent);
            }
            if (innerObject.__AcceptanceTransportEvent != null)
            {
                outer.AcceptanceTransportEvent = ((TransportEvent)outer.AcceptanceTransportEvent).SetOuterClass(innerObject.__AcceptanceTransportEvent);
            }
            // Parties and the estimated transit period follow the same pattern as the events
            // above.
            if (innerObject.__TerminalOperatorParty != null)
            {
                outer.TerminalOperatorParty = ((Party)outer.TerminalOperatorParty).SetOuterClass(innerObject.__TerminalOperatorParty);
            }
            if (innerObject.__CustomsAgentParty != null)
            {
                outer.CustomsAgentParty = ((Party)outer.CustomsAgentParty).SetOuterClass(innerObject.__CustomsAgentParty);
            }
            if (innerObject.__EstimatedTransitPeriod != null)
            {
                outer.EstimatedTransitPeriod = ((Period)outer.EstimatedTransitPeriod).SetOuterClass(innerObject.__EstimatedTransitPeriod);
            }
            // Each FreightAllowanceCharge becomes an AllowanceCharge and is stored through
            // AddFreightAllowanceCharge, which copies it.
            foreach (FreightAllowanceCharge inner in (ArrayList)innerObject.__FreightAllowanceChargeCollection)
            {
                AllowanceCharge outerClass = new AllowanceCharge();
                outer.AddFreightAllowanceCharge(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__FreightChargeLocation != null)
            {
                outer.FreightChargeLocation = ((Location)outer.FreightChargeLocation).SetOuterClass(innerObject.__FreightChargeLocation);
            }
            // DetentionTransportEvent entries become TransportEvent components in inner order.
            foreach (DetentionTransportEvent inner in (ArrayList)innerObject.__DetentionTransportEventCollection)
            {
                TransportEvent outerClass = new TransportEvent();
                outer.AddDetentionTransportEvent(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__RequestedDepartureTransportEvent != null)
            {
                outer.RequestedDepartureTransportEvent = ((TransportEvent)outer.RequestedDepartureTransportEvent).SetOuterClass(innerObject.__RequestedDepartureTransportEvent);
            }
            if (innerObject.__RequestedArrivalTransportEvent != null)
            {
                outer.RequestedArrivalTransportEvent = ((TransportEvent)outer.RequestedArrivalTransportEvent).SetOuterClass(innerObject.__RequestedArrivalTransportEvent);
            }
            // Requested waypoints are converted in order. An entry that is not a
            // RequestedWaypointTransportEvent fails the foreach cast.
            foreach (RequestedWaypointTransportEvent inner in (ArrayList)innerObject.__RequestedWaypointTransportEventCollection)
            {
                TransportEvent outerClass = new TransportEvent();
                outer.AddRequestedWaypointTransportEvent(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__PlannedDepartureTransportEvent != null)
            {
                outer.PlannedDepartureTransportEvent = ((TransportEvent)outer.PlannedDepartureTransportEvent).SetOuterClass(innerObject.__PlannedDepartureTransportEvent);
            }
            if (innerObject.__PlannedArrivalTransportEvent != null)
            {
                outer.PlannedArrivalTransportEvent = ((TransportEvent)outer.PlannedArrivalTransportEvent).SetOuterClass(innerObject.__PlannedArrivalTransportEvent);
            }
            // Planned waypoints are converted the same way, keeping their order.
            foreach (PlannedWaypointTransportEvent inner in (ArrayList)innerObject.__PlannedWaypointTransportEventCollection)
            {
                TransportEvent outerClass = new TransportEvent();
                outer.AddPlannedWaypointTransportEvent(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__ActualDepartureTransportEvent != null)
            {
                outer.ActualDepartureTransportEvent = ((TransportEvent)outer.ActualDepartureTransportEvent).SetOuterClass(innerObject.__ActualDepartureTransportEvent);
            }
            if (innerObject.__ActualWaypointTransportEvent != null)
            {
                outer.ActualWaypointTransportEvent = ((TransportEvent)outer.ActualWaypointTransportEvent).SetOuterClass(innerObject.__ActualWaypointTransportEvent);
            }
            if (innerObject.__ActualArrivalTransportEvent != null)
            {
                outer.ActualArrivalTransportEvent = ((TransportEvent)outer.ActualArrivalTransportEvent).SetOuterClass(innerObject.__ActualArrivalTransportEvent);
            }
            // The general event collection maps to the general list only, never to the named event
            // members.
            foreach (Syberix.Ubl21.Common.AggregateComponents.TransportEvent inner in (ArrayList)innerObject.__TransportEventCollection)
            {
                TransportEvent outerClass = new TransportEvent();
                outer.AddTransportEvent(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__EstimatedDepartureTransportEvent != null)
            {
                outer.EstimatedDepartureTransportEvent = ((TransportEvent)outer.EstimatedDepartureTransportEvent).SetOuterClass(innerObject.__EstimatedDepartureTransportEvent);
            }
            if (innerObject.__EstimatedArrivalTransportEvent != null)
            {
                outer.EstimatedArrivalTransportEvent = ((TransportEvent)outer.EstimatedArrivalTransportEvent).SetOuterClass(innerObject.__EstimatedArrivalTransportEvent);
            }
            // Passengers become Person copies in inner order.
            foreach (PassengerPerson inner in (ArrayList)innerObject.__PassengerPersonCollection)
            {
                Person outerClass = new Person();
                outer.AddPassengerPerson(outerClass.SetOuterClass(inner));
            }
            // Drivers are converted the same way into the driver list.
            foreach (DriverPerson inner in (ArrayList)innerObject.__DriverPersonCollection)
            {
                Person outerClass = new Person();
                outer.AddDriverPerson(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__ReportingPerson != null)
            {
                outer.ReportingPerson = ((Person)outer.ReportingPerson).SetOuterClass(innerObject.__ReportingPerson);
            }
            // Crew members go to the crew list, separate from the single officer, master and
            // surgeon handled around them.
            foreach (CrewMemberPerson inner in (ArrayList)innerObject.__CrewMemberPersonCollection)
            {
                Person outerClass = new Person();
                outer.AddCrewMemberPerson(outerClass.SetOuterClass(inner));
            }
            if (innerObject.__SecurityOfficerPerson != null)
            {
                outer.SecurityOfficerPerson = ((Person)outer.SecurityOfficerPerson).SetOuterClass(innerObject.__SecurityOfficerPerson);
            }
            if (innerObject.__MasterPerson != null)
            {
                outer.MasterPerson = ((Person)outer.MasterPerson).SetOuterClass(innerObject.__MasterPerson);
            }
            if (innerObject.__ShipsSurgeonPerson != null)
            {
                outer.ShipsSurgeonPerson = ((Person)outer.ShipsSurgeonPerson).SetOuterClass(innerObject.__ShipsSurgeonPerson);
            }
            // Only outer is returned. The receiver has not been modified.
            return outer;
        }

        /// <summary>
        /// Returns a copy built from each component's own Clone. A flagged single element is cloned
        /// and assigned through the setter, which raises the clone's flag, and unflagged ones are
        /// skipped. An element that was reset still has its object here but arrives in the clone as
        /// null with its flag down.
        /// </summary>
        internal ShipmentStage Clone()
        {
            ShipmentStage clone = new ShipmentStage();
            if (_idSet)
            {
                // The clone gets its own Identifier copy, so later edits to this ID do not reach
                // the clone through this member.
                clone.ID = ((Identifier)_id).Clone();
            }
            if (_transportModeCodeSet)
            {
                clone.TransportModeCode = ((TransportModeCode)_transportModeCode).Clone();
            }
            if (_transportMeansTypeCodeSet)
            {
                clone.TransportMeansTypeCode = ((Code)_transportMeansTypeCode).Clone();
            }
            if (_transitDirectionCodeSet)
            {
                clone.TransitDirectionCode = ((Code)_transitDirectionCode).Clone();
            }
            // Value-type elements copy the stored value directly. An unset one is skipped, so the
            // clone holds the type default, false or DateTime.MinValue, with its flag down.
            if (_preCarriageIndicatorSet)
            {
                clone.PreCarriageIndicator = _preCarriageIndicator;
            }
            if (_onCarriageIndicatorSet)
            {
                clone.OnCarriageIndicator = _onCarriageIndicator;
            }
            if (_estimatedDeliveryDateSet)
            {
                clone.EstimatedDeliveryDate = _estimatedDeliveryDate;
            }
            if (_estimatedDeliveryTimeSet)
            {
                clone.EstimatedDeliveryTime = _estimatedDeliveryTime;
            }
            if (_requiredDeliveryDateSet)
            {
                clone.RequiredDeliveryDate = _requiredDeliveryDate;
            }
            if (_requiredDeliveryTimeSet)
            {
                clone.RequiredDeliveryTime = _requiredDeliveryTime;
            }
            if (_loadingSequenceIDSet)
            {
                clone.LoadingSequenceID = ((Identifier)_loadingSequenceID).Clone();
            }
            if (_successiveSequenceIDSet)
            {
                clone.SuccessiveSequenceID = ((Identifier)_successiveSequenceID).Clone();
            }
            // List items are cloned one by one and added straight to the clone's private list, so
            // each item is copied once. Going through AddInstructions would copy it twice. The
            // foreach casts each item to Text, so an item of another IText type placed through
            // InstructionsList throws here.
            foreach (Text instructions in _instructionsList)
            {
                clone._instructionsList.Add((IText)instructions.Clone());
            }
            foreach (Text demurrageInstructions in _demurrageInstructionsList)
            {
                clone._demurrageInstructionsList.Add((IText)demurrageInstructions.Clone());
            }
            // Quantities, periods and other single objects are cloned through their concrete
            // class, which requires the stored value to be that class.
            if (_crewQuantitySet)
            {
                clone.CrewQuantity = ((Quantity)_crewQuantity).Clone();
            }
            if (_passengerQuantitySet)
            {
                clone.PassengerQuantity = ((Quantity)_passengerQuantity).Clone();
            }
            if (_transitPeriodSet)
            {
                clone.TransitPeriod = ((Period)_transitPeriod).Clone();
            }
            // Carrier parties are cloned item by item into the clone's own list, keeping their
            // order.
            foreach (Party carrierParty in _carrierPartyList)
            {
                clone._carrierPartyList.Add((IParty)carrierParty.Clone());
            }
            if (_transportMeansSet)
            {
                clone.TransportMeans = ((TransportMeans)_transportMeans).Clone();
            }
            if (_loadingPortLocationSet)
            {
                clone.LoadingPortLocation = ((Location)_loadingPortLocation).Clone();
            }
            if (_unloadingPortLocationSet)
            {
                clone.UnloadingPortLocation = ((Location)_unloadingPortLocation).Clone();
            }
            if (_transshipPortLocationSet)
            {
                clone.TransshipPortLocation = ((Location)_transshipPortLocation).Clone();
            }
            // Each named event is cloned only while flagged. The general event list is copied
            // separately further down.
            if (_loadingTransportEventSet)
            {
                clone.LoadingTransportEvent = ((TransportEvent)_loadingTransportEvent).Clone();
            }
            if (_examinationTransportEventSet)
            {
                clone.ExaminationTransportEvent = ((TransportEvent)_examinationTransportEvent).Clone();
            }
            if (_availabilityTransportEventSet)
            {
                clone.AvailabilityTransportEvent = ((TransportEvent)_availabilityTransportEvent).Clone();
            }
            if (_exportationTransportEventSet)
            {
                clone.ExportationTransportEvent = ((TransportEvent)_exportationTransportEvent).Clone();
            }
            if (_dischargeTransportEventSet)
            {
                clone.DischargeTransportEvent = ((TransportEvent)_dischargeTransportEvent).Clone();
            }
            if (_warehousingTransportEventSet)
            {
                clone.WarehousingTransportEvent = ((TransportEvent)_warehousingTransportEvent).Clone();
            }
            if (_takeoverTransportEventSet)
            {
                clone.TakeoverTransportEvent = ((TransportEvent)_takeoverTransportEvent).Clone();
            }
            if (_optionalTakeoverTransportEventSet)
            {
                clone.OptionalTakeoverTransportEvent = ((TransportEvent)_optionalTakeoverTransportEvent).Clone();
            }
            if (_dropoffTransportEventSet)
            {
                clone.DropoffTransportEvent = ((TransportEvent)_dropoffTransportEvent).Clone();
            }
            if (_actualPickupTransportEventSet)
            {
                clone.ActualPickupTransportEvent = ((TransportEvent)_actualPickupTransportEvent).Clone();
            }
            if (_deliveryTransportEventSet)
            {
                clone.DeliveryTransportEvent = ((TransportEvent)_deliveryTransportEvent).Clone();
            }
            if (_receiptTransportEventSet)
            {
                clone.ReceiptTransportEvent = ((TransportEvent)_receiptTransportEvent).Clone();
            }
            if (_storageTransportEventSet)
            {
                clone.StorageTransportEvent = ((TransportEvent)_storageTransportEvent).Clone();
            }
            if (_acceptanceTransportEventSet)
            {
                clone.AcceptanceTransportEvent = ((TransportEvent)_acceptanceTransportEvent).Clone();
            }
            if (_terminalOperatorPartySet)
            {
                clone.TerminalOperatorParty = ((Party)_terminalOperatorParty).Clone();
            }
            if (_customsAgentPartySet)
            {
                clone.CustomsAgentParty = ((Party)_customsAgentParty).Clone();
            }
            if (_estimatedTransitPeriodSet)
            {
                clone.EstimatedTransitPeriod = ((Period)_estimatedTransitPeriod).Clone();
            }
            // Freight allowance charges are copied as AllowanceCharge clones in list order.
            foreach (AllowanceCharge freightAllowanceCharge in _freightAllowanceChargeList)
            {
                clone._freightAllowanceChargeList.Add((IAllowanceCharge)freightAllowanceCharge.Clone());
            }
            if (_freightChargeLocationSet)
            {
                clone.FreightChargeLocation = ((Location)_freightChargeLocation).Clone();
            }
            // Detention events are cloned individually. The foreach cast requires each item to be
            // a TransportEvent.
            foreach (TransportEvent detentionTransportEvent in _detentionTransportEventList)
            {
                clone._detentionTransportEventList.Add((ITransportEvent)detentionTransportEvent.Clone());
            }
            if (_requestedDepartureTransportEventSet)
            {
                clone.RequestedDepartureTransportEvent = ((TransportEvent)_requestedDepartureTransportEvent).Clone();
            }
            if (_requestedArrivalTransportEventSet)
            {
                clone.RequestedArrivalTransportEvent = ((TransportEvent)_requestedArrivalTransportEvent).Clone();
            }
            // Requested waypoints are copied into the clone's list in their existing order.
            foreach (TransportEvent requestedWaypointTransportEvent in _requestedWaypointTransportEventList)
            {
                clone._requestedWaypointTransportEventList.Add((ITransportEvent)requestedWaypointTransportEvent.Clone());
            }
            if (_plannedDepartureTransportEventSet)
            {
                clone.PlannedDepartureTransportEvent = ((TransportEvent)_plannedDepartureTransportEvent).Clone();
            }
            if (_plannedArrivalTransportEventSet)
            {
                clone.PlannedArrivalTransportEvent = ((TransportEvent)_plannedArrivalTransportEvent).Clone();
            }
            // Planned waypoints are copied the same way.
            foreach (TransportEvent plannedWaypointTransportEvent in _plannedWaypointTransportEventList)
            {
                clone._plannedWaypointTransportEventList.Add((ITransportEvent)plannedWaypointTransportEvent.Clone());
            }
            if (_actualDepartureTransportEventSet)
            {
                clone.ActualDepartureTransportEvent = ((TransportEvent)_actualDepartureTransportEvent).Clone();
            }
            if (_actualWaypointTransportEventSet)
            {
                clone.ActualWaypointTransportEvent = ((TransportEvent)_actualWaypointTransportEvent).Clone();
            }
            if (_actualArrivalTransportEventSet)
            {
                clone.ActualArrivalTransportEvent = ((TransportEvent)_actualArrivalTransportEvent).Clone();
            }
            // The general event list is cloned item by item, independent of the named events
            // copied above.
            foreach (TransportEvent transportEvent in _transportEventList)
            {
                clone._transportEventList.Add((ITransportEvent)transportEvent.Clone());
            }
            if (_estimatedDepartureTransportEventSet)
            {
                clone.EstimatedDepartureTransportEvent = ((TransportEvent)_estimatedDepartureTransportEvent).Clone();
            }
            if (_estimatedArrivalTransportEventSet)
            {
                clone.EstimatedArrivalTransportEvent = ((TransportEvent)_estimatedArrivalTransportEvent).Clone();
            }
            // Passenger persons are cloned into the clone's private list, bypassing
            // AddPassengerPerson so that each item is copied once.
            foreach (Person passengerPerson in _passengerPersonList)
            {
                clone._passengerPersonList.Add((IPerson)passengerPerson.Clone());
            }
            // Drivers are copied the same way.
            foreach (Person driverPerson in _driverPersonList)
            {
                clone._driverPersonList.Add((IPerson)driverPerson.Clone());
            }
            if (_reportingPersonSet)
            {
                clone.ReportingPerson = ((Person)_reportingPerson).Clone();
            }
            // Crew members are cloned into the clone's own list. The single crew-related persons
            // are handled by their flags around this loop.
            foreach (Person crewMemberPerson in _crewMemberPersonList)
            {
                clone._crewMemberPersonList.Add((IPerson)crewMemberPerson.Clone());
            }
            if (_securityOfficerPersonSet)
            {
                clone.SecurityOfficerPerson = ((Person)_securityOfficerPerson).Clone();
            }
            if (_masterPersonSet)
            {
                clone.MasterPerson = ((Person)_masterPerson).Clone();
            }
            if (_shipsSurgeonPersonSet)
            {
                clone.ShipsSurgeonPerson = ((Person)_shipsSurgeonPerson).Clone();
            }
            // The clone's lists are new List instances from its own field initialisers, so adding
            // to or clearing a list on one instance never changes the other.
            return clone;
        }
    }
}
