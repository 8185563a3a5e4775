/*
 * Wraps one consignment record for COM and .NET callers and converts it to and from an inner
 * ConsignmentType aggregate. Each optional single member is a backing field with its own Set flag,
 * and each repeating member is a private List that the Add methods fill with what the argument's
 * Clone returns. SetInnerClass writes onto an inner object only those single members whose flag is
 * true, and it clears and rebuilds every inner collection from the lists. SetOuterClass does the
 * reverse: it tests the inner object's double-underscore fields for null and fills a new instance.
 * Clone copies set members and list items into a new instance.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
  /// <summary>
  /// ClassInterfaceType.None generates no automatic class interface, so COM clients reach the
  /// members only through IConsignment, and the Guid gives the class a fixed identifier instead of
  /// one derived from the type. The raw List properties further down are marked ComVisible(false),
  /// so COM code cannot see them and must use the Add, Get, Count, Remove and Clear methods.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("3c9c0dbf-9bd4-406f-a7eb-22b63ac40dd4")]
  public class Consignment : IConsignment
  {
    /// <summary>
    /// Each object-valued member pairs a field with a Set flag, and the property code keeps one
    /// rule: when the flag is true the field is non-null. The getter creates an instance before it
    /// sets the flag, and the setter sets the flag only for a non-null value. SetInnerClass and
    /// Clone depend on this, because they cast and use the field with no null check whenever the
    /// flag is true.
    /// </summary>
    private IIdentifier _id;
    /// <summary>
    /// False from construction until the ID getter or setter runs; ResetID puts it back to false
    /// without touching _id.
    /// </summary>
    private bool _idSet;
    private IIdentifier _carrierAssignedID;
    private bool _carrierAssignedIDSet;
    private IIdentifier _consigneeAssignedID;
    private bool _consigneeAssignedIDSet;
    private IIdentifier _consignorAssignedID;
    private bool _consignorAssignedIDSet;
    private IIdentifier _freightForwarderAssignedID;
    private bool _freightForwarderAssignedIDSet;
    private IIdentifier _brokerAssignedID;
    private bool _brokerAssignedIDSet;
    private IIdentifier _contractedCarrierAssignedID;
    private bool _contractedCarrierAssignedIDSet;
    private IIdentifier _performingCarrierAssignedID;
    private bool _performingCarrierAssignedIDSet;
    /// <summary>
    /// Repeating members live in readonly lists created with the instance, so each List object
    /// lasts as long as the Consignment. The Clear methods empty a list in place rather than
    /// replacing it, so a reference taken earlier from the matching List property stays in step.
    /// </summary>
    readonly System.Collections.Generic.List<IText> _summaryDescriptionList = new System.Collections.Generic.List<IText>();
    private IAmount _totalInvoiceAmount;
    private bool _totalInvoiceAmountSet;
    private IAmount _declaredCustomsValueAmount;
    private bool _declaredCustomsValueAmountSet;
    readonly System.Collections.Generic.List<IText> _tariffDescriptionList = new System.Collections.Generic.List<IText>();
    private ICode _tariffCode;
    private bool _tariffCodeSet;
    private IAmount _insurancePremiumAmount;
    private bool _insurancePremiumAmountSet;
    /// <summary>
    /// Measure amounts are plain decimals, so an unset measure reads as 0; only the paired flag
    /// tells an explicit 0 apart from absence when SetInnerClass or Clone decides whether to copy
    /// it.
    /// </summary>
    private decimal _grossWeightMeasure;
    private bool _grossWeightMeasureSet;
    /// <summary>
    /// The unit code and list version strings have their own flags.
    /// </summary>
    private string _grossWeightMeasureUnitCode;
    private bool _grossWeightMeasureUnitCodeSet;
    /// <summary>
    /// The list version string is stored apart from the amount, so a caller can set it without
    /// setting GrossWeightMeasure, and SetInnerClass then writes only that attribute onto the inner
    /// gross weight measure.
    /// </summary>
    private string _grossWeightMeasureUnitCodeListVersionID;
    private bool _grossWeightMeasureUnitCodeListVersionIDSet;
    /// <summary>
    /// Net weight uses the same layout as gross weight: a decimal amount and two strings, each with
    /// its own flag, all aimed at one inner MeasureType.
    /// </summary>
    private decimal _netWeightMeasure;
    private bool _netWeightMeasureSet;
    private string _netWeightMeasureUnitCode;
    private bool _netWeightMeasureUnitCodeSet;
    private string _netWeightMeasureUnitCodeListVersionID;
    private bool _netWeightMeasureUnitCodeListVersionIDSet;
    /// <summary>
    /// Net-net weight again has three independent parts; clearing one flag leaves the other two in
    /// effect.
    /// </summary>
    private decimal _netNetWeightMeasure;
    private bool _netNetWeightMeasureSet;
    private string _netNetWeightMeasureUnitCode;
    private bool _netNetWeightMeasureUnitCodeSet;
    private string _netNetWeightMeasureUnitCodeListVersionID;
    private bool _netNetWeightMeasureUnitCodeListVersionIDSet;
    /// <summary>
    /// Chargeable weight follows the same three-flag layout; nothing in this class relates its
    /// value to the gross or net weights.
    /// </summary>
    private decimal _chargeableWeightMeasure;
    private bool _chargeableWeightMeasureSet;
    private string _chargeableWeightMeasureUnitCode;
    private bool _chargeableWeightMeasureUnitCodeSet;
    private string _chargeableWeightMeasureUnitCodeListVersionID;
    private bool _chargeableWeightMeasureUnitCodeListVersionIDSet;
    /// <summary>
    /// Gross and net volume follow the same three-part layout; the unit code strings are passed
    /// through as given and are not checked against the amount here.
    /// </summary>
    private decimal _grossVolumeMeasure;
    private bool _grossVolumeMeasureSet;
    private string _grossVolumeMeasureUnitCode;
    private bool _grossVolumeMeasureUnitCodeSet;
    private string _grossVolumeMeasureUnitCodeListVersionID;
    private bool _grossVolumeMeasureUnitCodeListVersionIDSet;
    private decimal _netVolumeMeasure;
    private bool _netVolumeMeasureSet;
    private string _netVolumeMeasureUnitCode;
    private bool _netVolumeMeasureUnitCodeSet;
    private string _netVolumeMeasureUnitCodeListVersionID;
    private bool _netVolumeMeasureUnitCodeListVersionIDSet;
    /// <summary>
    /// Loading length is handled like the weights and volumes, even though it is a length; the type
    /// of measure is carried only by the unit code string the caller supplies.
    /// </summary>
    private decimal _loadingLengthMeasure;
    private bool _loadingLengthMeasureSet;
    private string _loadingLengthMeasureUnitCode;
    private bool _loadingLengthMeasureUnitCodeSet;
    private string _loadingLengthMeasureUnitCodeListVersionID;
    private bool _loadingLengthMeasureUnitCodeListVersionIDSet;
    /// <summary>
    /// Remarks keep insertion order, and SetInnerClass emits the inner Remarks elements in that
    /// same order.
    /// </summary>
    readonly System.Collections.Generic.List<IText> _remarksList = new System.Collections.Generic.List<IText>();
    /// <summary>
    /// Indicators are bools whose default false cannot be told apart from an explicit false without
    /// the flag; assigning false still sets the flag, so SetInnerClass writes false onto the inner
    /// indicator rather than leaving it out.
    /// </summary>
    private bool _hazardousRiskIndicator;
    private bool _hazardousRiskIndicatorSet;
    private bool _animalFoodIndicator;
    private bool _animalFoodIndicatorSet;
    private bool _humanFoodIndicator;
    private bool _humanFoodIndicatorSet;
    private bool _livestockIndicator;
    private bool _livestockIndicatorSet;
    private bool _bulkCargoIndicator;
    private bool _bulkCargoIndicatorSet;
    private bool _containerizedIndicator;
    private bool _containerizedIndicatorSet;
    private bool _generalCargoIndicator;
    private bool _generalCargoIndicatorSet;
    private bool _specialSecurityIndicator;
    private bool _specialSecurityIndicatorSet;
    /// <summary>
    /// The third-party payer indicator is the last of the run of indicator pairs that SetInnerClass
    /// writes one after another to IndicatorType2 values.
    /// </summary>
    private bool _thirdPartyPayerIndicator;
    private bool _thirdPartyPayerIndicatorSet;
    /// <summary>
    /// The four service-instruction lists are independent IText lists; SetInnerClass clears and
    /// rebuilds each into its own inner collection and element type.
    /// </summary>
    readonly System.Collections.Generic.List<IText> _carrierServiceInstructionsList = new System.Collections.Generic.List<IText>();
    readonly System.Collections.Generic.List<IText> _customsClearanceServiceInstructionsList = new System.Collections.Generic.List<IText>();
    readonly System.Collections.Generic.List<IText> _forwarderServiceInstructionsList = new System.Collections.Generic.List<IText>();
    readonly System.Collections.Generic.List<IText> _specialServiceInstructionsList = new System.Collections.Generic.List<IText>();
    /// <summary>
    /// Sequence ID is one more Identifier slot with the lazy-create getter; it is separate from
    /// _loadingSequenceID further down.
    /// </summary>
    private IIdentifier _sequenceID;
    private bool _sequenceIDSet;
    /// <summary>
    /// Two code slots follow; both create the concrete Code class on first read, like _tariffCode.
    /// </summary>
    private ICode _shippingPriorityLevelCode;
    private bool _shippingPriorityLevelCodeSet;
    private ICode _handlingCode;
    private bool _handlingCodeSet;
    /// <summary>
    /// Handling instructions and information are further IText lists handled the same way as the
    /// summary descriptions.
    /// </summary>
    readonly System.Collections.Generic.List<IText> _handlingInstructionsList = new System.Collections.Generic.List<IText>();
    readonly System.Collections.Generic.List<IText> _informationList = new System.Collections.Generic.List<IText>();
    /// <summary>
    /// Holds Shipment objects; AddConsolidatedShipment casts to the concrete Shipment class, so no
    /// other IShipment implementation can be added through that method.
    /// </summary>
    readonly System.Collections.Generic.List<IShipment> _consolidatedShipmentList = new System.Collections.Generic.List<IShipment>();
    /// <summary>
    /// The wrapper CustomsDeclaration and the inner aggregate type share a simple name, which is
    /// why SetInnerClass and SetOuterClass write the inner one with its full namespace.
    /// </summary>
    readonly System.Collections.Generic.List<ICustomsDeclaration> _customsDeclarationList = new System.Collections.Generic.List<ICustomsDeclaration>();
    /// <summary>
    /// Quantity slots create the concrete Quantity class on first read and are written through
    /// Quantity.SetInnerClass.
    /// </summary>
    private IQuantity _totalGoodsItemQuantity;
    private bool _totalGoodsItemQuantitySet;
    private IQuantity _totalTransportHandlingUnitQuantity;
    private bool _totalTransportHandlingUnitQuantitySet;
    /// <summary>
    /// A run of four Amount slots; each has its own flag and inner property, and none is derived
    /// from another here.
    /// </summary>
    private IAmount _insuranceValueAmount;
    private bool _insuranceValueAmountSet;
    private IAmount _declaredForCarriageValueAmount;
    private bool _declaredForCarriageValueAmountSet;
    private IAmount _declaredStatisticsValueAmount;
    private bool _declaredStatisticsValueAmountSet;
    private IAmount _freeOnBoardValueAmount;
    private bool _freeOnBoardValueAmountSet;
    readonly System.Collections.Generic.List<IText> _specialInstructionsList = new System.Collections.Generic.List<IText>();
    /// <summary>
    /// An indicator pair placed among the list fields; it behaves like the other indicators despite
    /// its position.
    /// </summary>
    private bool _splitConsignmentIndicator;
    private bool _splitConsignmentIndicatorSet;
    readonly System.Collections.Generic.List<IText> _deliveryInstructionsList = new System.Collections.Generic.List<IText>();
    /// <summary>
    /// Consignment quantity is an IQuantity slot like the totals above; nothing here ties it to the
    /// number of child consignments in _childConsignmentList.
    /// </summary>
    private IQuantity _consignmentQuantity;
    private bool _consignmentQuantitySet;
    private bool _consolidatableIndicator;
    private bool _consolidatableIndicatorSet;
    readonly System.Collections.Generic.List<IText> _haulageInstructionsList = new System.Collections.Generic.List<IText>();
    /// <summary>
    /// Loading sequence ID is an Identifier slot independent of _sequenceID.
    /// </summary>
    private IIdentifier _loadingSequenceID;
    private bool _loadingSequenceIDSet;
    /// <summary>
    /// Child consignment quantity is stored as given and is not computed from
    /// _childConsignmentList.Count.
    /// </summary>
    private IQuantity _childConsignmentQuantity;
    private bool _childConsignmentQuantitySet;
    private IQuantity _totalPackagesQuantity;
    private bool _totalPackagesQuantitySet;
    /// <summary>
    /// The four named transport events are single slots with flags, separate from
    /// _transportEventList, which holds any number of further events.
    /// </summary>
    private ITransportEvent _requestedPickupTransportEvent;
    private bool _requestedPickupTransportEventSet;
    private ITransportEvent _requestedDeliveryTransportEvent;
    private bool _requestedDeliveryTransportEventSet;
    private ITransportEvent _plannedPickupTransportEvent;
    private bool _plannedPickupTransportEventSet;
    private ITransportEvent _plannedDeliveryTransportEvent;
    private bool _plannedDeliveryTransportEventSet;
    /// <summary>
    /// Status items are Status wrappers; as with CustomsDeclaration, the inner aggregate type of
    /// the same name is written out in full where both are used.
    /// </summary>
    readonly System.Collections.Generic.List<IStatus> _statusList = new System.Collections.Generic.List<IStatus>();
    /// <summary>
    /// Child consignments are stored as full Consignment instances, so Clone and SetInnerClass
    /// recurse into them; a tree three levels deep is copied or written three levels deep in a
    /// single call.
    /// </summary>
    readonly System.Collections.Generic.List<IConsignment> _childConsignmentList = new System.Collections.Generic.List<IConsignment>();
    /// <summary>
    /// The party slots all hold IParty and create the concrete Party class on first read; each has
    /// its own flag, so two parties carrying the same data are still emitted separately.
    /// </summary>
    private IParty _consigneeParty;
    private bool _consigneePartySet;
    private IParty _exporterParty;
    private bool _exporterPartySet;
    private IParty _consignorParty;
    private bool _consignorPartySet;
    private IParty _importerParty;
    private bool _importerPartySet;
    private IParty _carrierParty;
    private bool _carrierPartySet;
    private IParty _freightForwarderParty;
    private bool _freightForwarderPartySet;
    private IParty _notifyParty;
    private bool _notifyPartySet;
    private IParty _originalDespatchParty;
    private bool _originalDespatchPartySet;
    private IParty _finalDeliveryParty;
    private bool _finalDeliveryPartySet;
    private IParty _performingCarrierParty;
    private bool _performingCarrierPartySet;
    private IParty _substituteCarrierParty;
    private bool _substituteCarrierPartySet;
    private IParty _logisticsOperatorParty;
    private bool _logisticsOperatorPartySet;
    private IParty _transportAdvisorParty;
    private bool _transportAdvisorPartySet;
    private IParty _hazardousItemNotificationParty;
    private bool _hazardousItemNotificationPartySet;
    private IParty _insuranceParty;
    private bool _insurancePartySet;
    private IParty _mortgageHolderParty;
    private bool _mortgageHolderPartySet;
    /// <summary>
    /// Last party slot; SetInnerClass handles the parties in the same order as these fields are
    /// declared.
    /// </summary>
    private IParty _billOfLadingHolderParty;
    private bool _billOfLadingHolderPartySet;
    /// <summary>
    /// Departure and destination countries are single slots, while transit countries form a list;
    /// all three create or require the concrete Country class.
    /// </summary>
    private ICountry _originalDepartureCountry;
    private bool _originalDepartureCountrySet;
    private ICountry _finalDestinationCountry;
    private bool _finalDestinationCountrySet;
    readonly System.Collections.Generic.List<ICountry> _transitCountryList = new System.Collections.Generic.List<ICountry>();
    /// <summary>
    /// The transport contract slot creates the concrete Contract class on first read.
    /// </summary>
    private IContract _transportContract;
    private bool _transportContractSet;
    /// <summary>
    /// List of general transport events, distinct from the four single event slots above; items
    /// must be the concrete TransportEvent class.
    /// </summary>
    readonly System.Collections.Generic.List<ITransportEvent> _transportEventList = new System.Collections.Generic.List<ITransportEvent>();
    /// <summary>
    /// Two TransportationService slots, one for original despatch and one for final delivery, each
    /// with its own flag.
    /// </summary>
    private ITransportationService _originalDespatchTransportationService;
    private bool _originalDespatchTransportationServiceSet;
    private ITransportationService _finalDeliveryTransportationService;
    private bool _finalDeliveryTransportationServiceSet;
    /// <summary>
    /// Delivery terms is a single slot; payment terms below come in four separate slots of the same
    /// type.
    /// </summary>
    private IDeliveryTerms _deliveryTerms;
    private bool _deliveryTermsSet;
    /// <summary>
    /// Four payment-terms slots share the IPaymentTerms type but map to four distinct inner
    /// properties; assigning one object to two slots makes both fields hold that same reference,
    /// while Clone later copies each slot on its own.
    /// </summary>
    private IPaymentTerms _paymentTerms;
    private bool _paymentTermsSet;
    private IPaymentTerms _collectPaymentTerms;
    private bool _collectPaymentTermsSet;
    private IPaymentTerms _disbursementPaymentTerms;
    private bool _disbursementPaymentTermsSet;
    private IPaymentTerms _prepaidPaymentTerms;
    private bool _prepaidPaymentTermsSet;
    /// <summary>
    /// Freight and extra allowance charges are separate lists of the same element type; they differ
    /// only in which inner collection and element class SetInnerClass builds.
    /// </summary>
    readonly System.Collections.Generic.List<IAllowanceCharge> _freightAllowanceChargeList = new System.Collections.Generic.List<IAllowanceCharge>();
    readonly System.Collections.Generic.List<IAllowanceCharge> _extraAllowanceChargeList = new System.Collections.Generic.List<IAllowanceCharge>();
    /// <summary>
    /// Main, pre and on carriage stages are three lists of ShipmentStage; SetInnerClass handles
    /// main carriage first, then pre, then on, in the order the fields are declared.
    /// </summary>
    readonly System.Collections.Generic.List<IShipmentStage> _mainCarriageShipmentStageList = new System.Collections.Generic.List<IShipmentStage>();
    readonly System.Collections.Generic.List<IShipmentStage> _preCarriageShipmentStageList = new System.Collections.Generic.List<IShipmentStage>();
    readonly System.Collections.Generic.List<IShipmentStage> _onCarriageShipmentStageList = new System.Collections.Generic.List<IShipmentStage>();
    /// <summary>
    /// Transport handling units are stored as the concrete TransportHandlingUnit wrapper, whose
    /// name matches an inner aggregate type.
    /// </summary>
    readonly System.Collections.Generic.List<ITransportHandlingUnit> _transportHandlingUnitList = new System.Collections.Generic.List<ITransportHandlingUnit>();
    /// <summary>
    /// The two port locations create the concrete Location class on first read.
    /// </summary>
    private ILocation _firstArrivalPortLocation;
    private bool _firstArrivalPortLocationSet;
    private ILocation _lastExitPortLocation;
    private bool _lastExitPortLocationSet;
    /// <summary>
    /// Leaves every flag false and every list empty, so passing a new Consignment to SetInnerClass
    /// writes no single members and empties every inner collection.
    /// </summary>
    public Consignment()
    {
    }

    /// <summary>
    /// Reading ID never returns null: the first read creates an empty Identifier, and every read
    /// sets _idSet. A caller that reads ID only to inspect it therefore makes SetInnerClass emit
    /// it; IDSet is the presence test that changes nothing.
    /// </summary>
    public IIdentifier ID
    {
      get
      {
        // True only on the first read or after ID was assigned null; after ResetID the earlier
        // object survives and is returned again with its old contents.
        if (this._id == null)
        {
          this._id = new Identifier();
        }
        // Set on every read, not only the first, so a read after ResetID marks the member present
        // again.
        _idSet = true;
        return _id;
      }
      set
      {
        // Assigning null clears both the object and the flag, so the next read creates a fresh
        // empty Identifier; unlike ResetID, this drops the old contents.
        _id = value;
        _idSet = value != null;
      }
    }

    /// <summary>
    /// Reports the flag without creating an object.
    /// </summary>
    public bool IDSet
    {
      get { return this._idSet; }
    }

    /// <summary>
    /// Clears only the flag: _id keeps its object, so SetInnerClass and Clone skip it, but a later
    /// read of ID brings back that same object and sets the flag again.
    /// </summary>
    public void ResetID()
    {
      _idSet = false;
    }

    /// <summary>
    /// Same lazy-create and mark-on-read rules as ID; SetInnerClass writes this member to
    /// innerObject.CarrierAssignedID right after ID.
    /// </summary>
    public IIdentifier CarrierAssignedID
    {
      get
      {
        if (this._carrierAssignedID == null)
        {
          this._carrierAssignedID = new Identifier();
        }
        _carrierAssignedIDSet = true;
        return _carrierAssignedID;
      }
      set
      {
        _carrierAssignedID = value;
        _carrierAssignedIDSet = value != null;
      }
    }

    public bool CarrierAssignedIDSet
    {
      get { return this._carrierAssignedIDSet; }
    }

    /// <summary>
    /// Like ResetID, this keeps the Identifier object and only stops it from being written or
    /// cloned.
    /// </summary>
    public void ResetCarrierAssignedID()
    {
      _carrierAssignedIDSet = false;
    }

    /// <summary>
    /// Consignee-assigned ID follows the ID pattern; Clone copies it only while its flag is true.
    /// </summary>
    public IIdentifier ConsigneeAssignedID
    {
      get
      {
        if (this._consigneeAssignedID == null)
        {
          this._consigneeAssignedID = new Identifier();
        }
        _consigneeAssignedIDSet = true;
        return _consigneeAssignedID;
      }
      set
      {
        _consigneeAssignedID = value;
        _consigneeAssignedIDSet = value != null;
      }
    }

    public bool ConsigneeAssignedIDSet
    {
      get { return this._consigneeAssignedIDSet; }
    }

    /// <summary>
    /// Dropping the flag leaves the object in place, so reading ConsigneeAssignedID afterwards
    /// re-flags the old value.
    /// </summary>
    public void ResetConsigneeAssignedID()
    {
      _consigneeAssignedIDSet = false;
    }

    /// <summary>
    /// Consignor-assigned ID follows the ID pattern; SetOuterClass fills it only when the inner
    /// __ConsignorAssignedID field is non-null.
    /// </summary>
    public IIdentifier ConsignorAssignedID
    {
      get
      {
        if (this._consignorAssignedID == null)
        {
          this._consignorAssignedID = new Identifier();
        }
        _consignorAssignedIDSet = true;
        return _consignorAssignedID;
      }
      set
      {
        _consignorAssignedID = value;
        _consignorAssignedIDSet = value != null;
      }
    }

    public bool ConsignorAssignedIDSet
    {
      get { return this._consignorAssignedIDSet; }
    }

    public void ResetConsignorAssignedID()
    {
      _consignorAssignedIDSet = false;
    }

    /// <summary>
    /// Freight forwarder assigned ID follows the ID pattern; assigning null is the way to discard
    /// its contents.
    /// </summary>
    public IIdentifier FreightForwarderAssignedID
    {
      get
      {
        if (this._freightForwarderAssignedID == null)
        {
          this._freightForwarderAssignedID = new Identifier();
        }
        _freightForwarderAssignedIDSet = true;
        return _freightForwarderAssignedID;
      }
      set
      {
        _freightForwarderAssignedID = value;
        _freightForwarderAssignedIDSet = value != null;
      }
    }

    public bool FreightForwarderAssignedIDSet
    {
      get { return this._freightForwarderAssignedIDSet; }
    }

    public void ResetFreightForwarderAssignedID()
    {
      _freightForwarderAssignedIDSet = false;
    }

    /// <summary>
    /// Broker-assigned ID follows the ID pattern; reading it, even in a null test by the caller,
    /// marks it present.
    /// </summary>
    public IIdentifier BrokerAssignedID
    {
      get
      {
        if (this._brokerAssignedID == null)
        {
          this._brokerAssignedID = new Identifier();
        }
        _brokerAssignedIDSet = true;
        return _brokerAssignedID;
      }
      set
      {
        _brokerAssignedID = value;
        _brokerAssignedIDSet = value != null;
      }
    }

    public bool BrokerAssignedIDSet
    {
      get { return this._brokerAssignedIDSet; }
    }

    public void ResetBrokerAssignedID()
    {
      _brokerAssignedIDSet = false;
    }

    /// <summary>
    /// Contracted-carrier ID and the performing-carrier ID below are separate slots; setting one
    /// does not set the other.
    /// </summary>
    public IIdentifier ContractedCarrierAssignedID
    {
      get
      {
        if (this._contractedCarrierAssignedID == null)
        {
          this._contractedCarrierAssignedID = new Identifier();
        }
        _contractedCarrierAssignedIDSet = true;
        return _contractedCarrierAssignedID;
      }
      set
      {
        _contractedCarrierAssignedID = value;
        _contractedCarrierAssignedIDSet = value != null;
      }
    }

    public bool ContractedCarrierAssignedIDSet
    {
      get { return this._contractedCarrierAssignedIDSet; }
    }

    public void ResetContractedCarrierAssignedID()
    {
      _contractedCarrierAssignedIDSet = false;
    }

    /// <summary>
    /// Last of the assigned-ID slots; SetInnerClass writes all eight before it touches the first
    /// list.
    /// </summary>
    public IIdentifier PerformingCarrierAssignedID
    {
      get
      {
        if (this._performingCarrierAssignedID == null)
        {
          this._performingCarrierAssignedID = new Identifier();
        }
        _performingCarrierAssignedIDSet = true;
        return _performingCarrierAssignedID;
      }
      set
      {
        _performingCarrierAssignedID = value;
        _performingCarrierAssignedIDSet = value != null;
      }
    }

    public bool PerformingCarrierAssignedIDSet
    {
      get { return this._performingCarrierAssignedIDSet; }
    }

    /// <summary>
    /// Only the flag is cleared; _performingCarrierAssignedID still holds its Identifier.
    /// </summary>
    public void ResetPerformingCarrierAssignedID()
    {
      _performingCarrierAssignedIDSet = false;
    }

    /// <summary>
    /// Stores a copy: the argument is cast to the concrete Text class and what its Clone returns is
    /// appended. Another IText implementation fails the cast with InvalidCastException, and null
    /// passes the cast but throws NullReferenceException at Clone. There is no duplicate check, so
    /// adding the same Text twice appends two entries.
    /// </summary>
    public void AddSummaryDescription(IText summaryDescription)
    {
      // Both casts are needed because Clone is called on the concrete Text class and its result is
      // cast back to Text before storing.
      Text summaryDescriptionClone = (Text)((Text)summaryDescription).Clone();

      this._summaryDescriptionList.Add(summaryDescriptionClone);
    }

    /// <summary>
    /// Returns the stored object itself, so changes made through the returned IText change the list
    /// entry. The index must lie between 0 and count minus 1, or List&lt;T&gt; throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public IText GetSummaryDescription(Int32 index)
    {
      return this._summaryDescriptionList[index];
    }

    /// <summary>
    /// Upper bound for the Get and Remove methods; SetInnerClass also loops from 0 to this count.
    /// </summary>
    public Int32 GetSummaryDescriptionCount()
    {
      return this._summaryDescriptionList.Count;
    }

    /// <summary>
    /// Later items shift down: removing index 0 from three items leaves the old items 1 and 2 at
    /// indexes 0 and 1. An index out of range throws ArgumentOutOfRangeException.
    /// </summary>
    public void RemoveSummaryDescription(Int32 index)
    {
      this._summaryDescriptionList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the list in place; on the next SetInnerClass the inner SummaryDescription collection
    /// is cleared and stays empty.
    /// </summary>
    public void ClearSummaryDescriptions()
    {
      this._summaryDescriptionList.Clear();
    }

    /// <summary>
    /// Hands the live internal list to .NET callers; items added through it skip the cast and Clone
    /// in AddSummaryDescription, and any change shows at once in the getters, in SetInnerClass and
    /// in Clone.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IText> SummaryDescriptionList
    {
      get
      {
        return this._summaryDescriptionList;
      }
    }

    /// <summary>
    /// First read creates an empty Amount and marks it set; assigning null or calling
    /// ResetTotalInvoiceAmount makes it absent again, and only assigning null also discards the
    /// object.
    /// </summary>
    public IAmount TotalInvoiceAmount
    {
      get
      {
        // Reached only when no Amount exists yet; after ResetTotalInvoiceAmount the field is still
        // non-null, so the old Amount is returned.
        if (this._totalInvoiceAmount == null)
        {
          this._totalInvoiceAmount = new Amount();
        }
        _totalInvoiceAmountSet = true;
        return _totalInvoiceAmount;
      }
      set
      {
        _totalInvoiceAmount = value;
        _totalInvoiceAmountSet = value != null;
      }
    }

    public bool TotalInvoiceAmountSet
    {
      get { return this._totalInvoiceAmountSet; }
    }

    /// <summary>
    /// Only the flag drops; _totalInvoiceAmount keeps its object for a later read.
    /// </summary>
    public void ResetTotalInvoiceAmount()
    {
      _totalInvoiceAmountSet = false;
    }

    /// <summary>
    /// Same lazy Amount pattern as TotalInvoiceAmount, written to a separate inner property.
    /// </summary>
    public IAmount DeclaredCustomsValueAmount
    {
      get
      {
        if (this._declaredCustomsValueAmount == null)
        {
          this._declaredCustomsValueAmount = new Amount();
        }
        _declaredCustomsValueAmountSet = true;
        return _declaredCustomsValueAmount;
      }
      set
      {
        _declaredCustomsValueAmount = value;
        _declaredCustomsValueAmountSet = value != null;
      }
    }

    public bool DeclaredCustomsValueAmountSet
    {
      get { return this._declaredCustomsValueAmountSet; }
    }

    public void ResetDeclaredCustomsValueAmount()
    {
      _declaredCustomsValueAmountSet = false;
    }

    /// <summary>
    /// Same cast-and-clone rule as AddSummaryDescription; the argument must be a Text, and null
    /// throws at Clone.
    /// </summary>
    public void AddTariffDescription(IText tariffDescription)
    {
      Text tariffDescriptionClone = (Text)((Text)tariffDescription).Clone();

      this._tariffDescriptionList.Add(tariffDescriptionClone);
    }

    /// <summary>
    /// Returns the live stored entry; an index out of range throws ArgumentOutOfRangeException.
    /// </summary>
    public IText GetTariffDescription(Int32 index)
    {
      return this._tariffDescriptionList[index];
    }

    public Int32 GetTariffDescriptionCount()
    {
      return this._tariffDescriptionList.Count;
    }

    public void RemoveTariffDescription(Int32 index)
    {
      this._tariffDescriptionList.RemoveAt(index);
    }

    /// <summary>
    /// Clears in place, so the next SetInnerClass leaves the inner TariffDescription collection
    /// empty.
    /// </summary>
    public void ClearTariffDescriptions()
    {
      this._tariffDescriptionList.Clear();
    }

    /// <summary>
    /// Live list for .NET callers; additions here bypass the clone step in AddTariffDescription.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IText> TariffDescriptionList
    {
      get
      {
        return this._tariffDescriptionList;
      }
    }

    /// <summary>
    /// First read creates an empty Code and marks it set; use TariffCodeSet to test presence
    /// without that side effect.
    /// </summary>
    public ICode TariffCode
    {
      get
      {
        if (this._tariffCode == null)
        {
          this._tariffCode = new Code();
        }
        _tariffCodeSet = true;
        return _tariffCode;
      }
      set
      {
        _tariffCode = value;
        _tariffCodeSet = value != null;
      }
    }

    public bool TariffCodeSet
    {
      get { return this._tariffCodeSet; }
    }

    /// <summary>
    /// Keeps the Code object; reading TariffCode afterwards marks the old value present again.
    /// </summary>
    public void ResetTariffCode()
    {
      _tariffCodeSet = false;
    }

    /// <summary>
    /// Same lazy Amount pattern as the other amount slots.
    /// </summary>
    public IAmount InsurancePremiumAmount
    {
      get
      {
        if (this._insurancePremiumAmount == null)
        {
          this._insurancePremiumAmount = new Amount();
        }
        _insurancePremiumAmountSet = true;
        return _insurancePremiumAmount;
      }
      set
      {
        _insurancePremiumAmount = value;
        _insurancePremiumAmountSet = value != null;
      }
    }

    public bool InsurancePremiumAmountSet
    {
      get { return this._insurancePremiumAmountSet; }
    }

    public void ResetInsurancePremiumAmount()
    {
      _insurancePremiumAmountSet = false;
    }

    /// <summary>
    /// Reading never sets the flag and returns 0 until a value is assigned. Assigning any value,
    /// including 0, sets the flag, so SetInnerClass then writes it to MixedValue.
    /// </summary>
    public decimal GrossWeightMeasure
    {
      // COM callers receive the getter's result as CURRENCY, the OLE fixed-point type with four
      // decimal places, rather than as DECIMAL.
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._grossWeightMeasure; }
      // The setter has no range check; a negative value is stored and written out as given.
      set
      {
        _grossWeightMeasure = value;
        _grossWeightMeasureSet = true;
      }
    }

    /// <summary>
    /// The only way to tell an assigned 0 from an unassigned measure.
    /// </summary>
    public bool GrossWeightMeasureSet
    {
      get { return this._grossWeightMeasureSet; }
    }

    /// <summary>
    /// Keeps _grossWeightMeasure, so GrossWeightMeasure still reads the old number while
    /// SetInnerClass and Clone skip it; the unit code and list version flags are not reset with it.
    /// </summary>
    public void ResetGrossWeightMeasure()
    {
      _grossWeightMeasureSet = false;
    }

    /// <summary>
    /// Stored as given with no validation; any assignment, including null or an empty string, sets
    /// the flag.
    /// </summary>
    public string GrossWeightMeasureUnitCode
    {
      get { return this._grossWeightMeasureUnitCode; }
      // Because the flag is set unconditionally, assigning null makes SetInnerClass write null
      // into unitCode rather than skip it.
      set
      {
        _grossWeightMeasureUnitCode = value;
        _grossWeightMeasureUnitCodeSet = true;
      }
    }

    public bool GrossWeightMeasureUnitCodeSet
    {
      get { return this._grossWeightMeasureUnitCodeSet; }
    }

    /// <summary>
    /// Clears only the unit code flag; the amount and list version keep their own flags.
    /// </summary>
    public void ResetGrossWeightMeasureUnitCode()
    {
      _grossWeightMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// Setting only this string and then calling SetInnerClass writes just the list version
    /// attribute onto the inner gross weight measure.
    /// </summary>
    public string GrossWeightMeasureUnitCodeListVersionID
    {
      get { return this._grossWeightMeasureUnitCodeListVersionID; }
      set
      {
        _grossWeightMeasureUnitCodeListVersionID = value;
        _grossWeightMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool GrossWeightMeasureUnitCodeListVersionIDSet
    {
      get { return this._grossWeightMeasureUnitCodeListVersionIDSet; }
    }

    /// <summary>
    /// Only this attribute stops being written; the string is kept.
    /// </summary>
    public void ResetGrossWeightMeasureUnitCodeListVersionID()
    {
      _grossWeightMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Net weight amount; reads return 0 until assigned, and COM callers receive the value as
    /// CURRENCY.
    /// </summary>
    public decimal NetWeightMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._netWeightMeasure; }
      set
      {
        _netWeightMeasure = value;
        _netWeightMeasureSet = true;
      }
    }

    public bool NetWeightMeasureSet
    {
      get { return this._netWeightMeasureSet; }
    }

    public void ResetNetWeightMeasure()
    {
      _netWeightMeasureSet = false;
    }

    /// <summary>
    /// Unit code for the net weight, flagged on every assignment, null included.
    /// </summary>
    public string NetWeightMeasureUnitCode
    {
      get { return this._netWeightMeasureUnitCode; }
      set
      {
        _netWeightMeasureUnitCode = value;
        _netWeightMeasureUnitCodeSet = true;
      }
    }

    public bool NetWeightMeasureUnitCodeSet
    {
      get { return this._netWeightMeasureUnitCodeSet; }
    }

    public void ResetNetWeightMeasureUnitCode()
    {
      _netWeightMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// List version for the net weight unit code; independent of the amount and the unit code.
    /// </summary>
    public string NetWeightMeasureUnitCodeListVersionID
    {
      get { return this._netWeightMeasureUnitCodeListVersionID; }
      set
      {
        _netWeightMeasureUnitCodeListVersionID = value;
        _netWeightMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool NetWeightMeasureUnitCodeListVersionIDSet
    {
      get { return this._netWeightMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetNetWeightMeasureUnitCodeListVersionID()
    {
      _netWeightMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Net-net weight amount; same rules as the gross weight amount.
    /// </summary>
    public decimal NetNetWeightMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._netNetWeightMeasure; }
      set
      {
        _netNetWeightMeasure = value;
        _netNetWeightMeasureSet = true;
      }
    }

    public bool NetNetWeightMeasureSet
    {
      get { return this._netNetWeightMeasureSet; }
    }

    public void ResetNetNetWeightMeasure()
    {
      _netNetWeightMeasureSet = false;
    }

    /// <summary>
    /// Unit code for net-net weight; stored and written as given.
    /// </summary>
    public string NetNetWeightMeasureUnitCode
    {
      get { return this._netNetWeightMeasureUnitCode; }
      set
      {
        _netNetWeightMeasureUnitCode = value;
        _netNetWeightMeasureUnitCodeSet = true;
      }
    }

    public bool NetNetWeightMeasureUnitCodeSet
    {
      get { return this._netNetWeightMeasureUnitCodeSet; }
    }

    public void ResetNetNetWeightMeasureUnitCode()
    {
      _netNetWeightMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// List version for the net-net weight unit code; its flag is the only gate in SetInnerClass.
    /// </summary>
    public string NetNetWeightMeasureUnitCodeListVersionID
    {
      get { return this._netNetWeightMeasureUnitCodeListVersionID; }
      set
      {
        _netNetWeightMeasureUnitCodeListVersionID = value;
        _netNetWeightMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool NetNetWeightMeasureUnitCodeListVersionIDSet
    {
      get { return this._netNetWeightMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetNetNetWeightMeasureUnitCodeListVersionID()
    {
      _netNetWeightMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Chargeable weight amount; assigning 0 still flags it present.
    /// </summary>
    public decimal ChargeableWeightMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._chargeableWeightMeasure; }
      set
      {
        _chargeableWeightMeasure = value;
        _chargeableWeightMeasureSet = true;
      }
    }

    public bool ChargeableWeightMeasureSet
    {
      get { return this._chargeableWeightMeasureSet; }
    }

    public void ResetChargeableWeightMeasure()
    {
      _chargeableWeightMeasureSet = false;
    }

    /// <summary>
    /// Unit code for the chargeable weight; null assignments set the flag too.
    /// </summary>
    public string ChargeableWeightMeasureUnitCode
    {
      get { return this._chargeableWeightMeasureUnitCode; }
      set
      {
        _chargeableWeightMeasureUnitCode = value;
        _chargeableWeightMeasureUnitCodeSet = true;
      }
    }

    public bool ChargeableWeightMeasureUnitCodeSet
    {
      get { return this._chargeableWeightMeasureUnitCodeSet; }
    }

    public void ResetChargeableWeightMeasureUnitCode()
    {
      _chargeableWeightMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// List version for the chargeable weight unit code.
    /// </summary>
    public string ChargeableWeightMeasureUnitCodeListVersionID
    {
      get { return this._chargeableWeightMeasureUnitCodeListVersionID; }
      set
      {
        _chargeableWeightMeasureUnitCodeListVersionID = value;
        _chargeableWeightMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool ChargeableWeightMeasureUnitCodeListVersionIDSet
    {
      get { return this._chargeableWeightMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetChargeableWeightMeasureUnitCodeListVersionID()
    {
      _chargeableWeightMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Gross volume amount; same flag rules as the weights.
    /// </summary>
    public decimal GrossVolumeMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._grossVolumeMeasure; }
      set
      {
        _grossVolumeMeasure = value;
        _grossVolumeMeasureSet = true;
      }
    }

    public bool GrossVolumeMeasureSet
    {
      get { return this._grossVolumeMeasureSet; }
    }

    public void ResetGrossVolumeMeasure()
    {
      _grossVolumeMeasureSet = false;
    }

    /// <summary>
    /// Unit code for gross volume; nothing here checks that it names a volume unit.
    /// </summary>
    public string GrossVolumeMeasureUnitCode
    {
      get { return this._grossVolumeMeasureUnitCode; }
      set
      {
        _grossVolumeMeasureUnitCode = value;
        _grossVolumeMeasureUnitCodeSet = true;
      }
    }

    public bool GrossVolumeMeasureUnitCodeSet
    {
      get { return this._grossVolumeMeasureUnitCodeSet; }
    }

    public void ResetGrossVolumeMeasureUnitCode()
    {
      _grossVolumeMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// List version for the gross volume unit code.
    /// </summary>
    public string GrossVolumeMeasureUnitCodeListVersionID
    {
      get { return this._grossVolumeMeasureUnitCodeListVersionID; }
      set
      {
        _grossVolumeMeasureUnitCodeListVersionID = value;
        _grossVolumeMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool GrossVolumeMeasureUnitCodeListVersionIDSet
    {
      get { return this._grossVolumeMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetGrossVolumeMeasureUnitCodeListVersionID()
    {
      _grossVolumeMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Net volume amount; reads return 0 when unset.
    /// </summary>
    public decimal NetVolumeMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._netVolumeMeasure; }
      set
      {
        _netVolumeMeasure = value;
        _netVolumeMeasureSet = true;
      }
    }

    public bool NetVolumeMeasureSet
    {
      get { return this._netVolumeMeasureSet; }
    }

    public void ResetNetVolumeMeasure()
    {
      _netVolumeMeasureSet = false;
    }

    /// <summary>
    /// Unit code for net volume.
    /// </summary>
    public string NetVolumeMeasureUnitCode
    {
      get { return this._netVolumeMeasureUnitCode; }
      set
      {
        _netVolumeMeasureUnitCode = value;
        _netVolumeMeasureUnitCodeSet = true;
      }
    }

    public bool NetVolumeMeasureUnitCodeSet
    {
      get { return this._netVolumeMeasureUnitCodeSet; }
    }

    public void ResetNetVolumeMeasureUnitCode()
    {
      _netVolumeMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// List version for the net volume unit code.
    /// </summary>
    public string NetVolumeMeasureUnitCodeListVersionID
    {
      get { return this._netVolumeMeasureUnitCodeListVersionID; }
      set
      {
        _netVolumeMeasureUnitCodeListVersionID = value;
        _netVolumeMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool NetVolumeMeasureUnitCodeListVersionIDSet
    {
      get { return this._netVolumeMeasureUnitCodeListVersionIDSet; }
    }

    public void ResetNetVolumeMeasureUnitCodeListVersionID()
    {
      _netVolumeMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Loading length amount; same flag rules as the weight and volume amounts.
    /// </summary>
    public decimal LoadingLengthMeasure
    {
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return this._loadingLengthMeasure; }
      set
      {
        _loadingLengthMeasure = value;
        _loadingLengthMeasureSet = true;
      }
    }

    public bool LoadingLengthMeasureSet
    {
      get { return this._loadingLengthMeasureSet; }
    }

    public void ResetLoadingLengthMeasure()
    {
      _loadingLengthMeasureSet = false;
    }

    /// <summary>
    /// Unit code for the loading length.
    /// </summary>
    public string LoadingLengthMeasureUnitCode
    {
      get { return this._loadingLengthMeasureUnitCode; }
      set
      {
        _loadingLengthMeasureUnitCode = value;
        _loadingLengthMeasureUnitCodeSet = true;
      }
    }

    public bool LoadingLengthMeasureUnitCodeSet
    {
      get { return this._loadingLengthMeasureUnitCodeSet; }
    }

    public void ResetLoadingLengthMeasureUnitCode()
    {
      _loadingLengthMeasureUnitCodeSet = false;
    }

    /// <summary>
    /// List version for the loading length unit code.
    /// </summary>
    public string LoadingLengthMeasureUnitCodeListVersionID
    {
      get { return this._loadingLengthMeasureUnitCodeListVersionID; }
      set
      {
        _loadingLengthMeasureUnitCodeListVersionID = value;
        _loadingLengthMeasureUnitCodeListVersionIDSet = true;
      }
    }

    public bool LoadingLengthMeasureUnitCodeListVersionIDSet
    {
      get { return this._loadingLengthMeasureUnitCodeListVersionIDSet; }
    }

    /// <summary>
    /// Last of the measure resets; like the others, it leaves the stored string untouched.
    /// </summary>
    public void ResetLoadingLengthMeasureUnitCodeListVersionID()
    {
      _loadingLengthMeasureUnitCodeListVersionIDSet = false;
    }

    /// <summary>
    /// Same cast-and-clone rule as the other IText lists; Remarks are later written as inner
    /// Remarks elements in the same order.
    /// </summary>
    public void AddRemarks(IText remarks)
    {
      Text remarksClone = (Text)((Text)remarks).Clone();

      this._remarksList.Add(remarksClone);
    }

    /// <summary>
    /// Returns the stored entry itself; index rules come from List&lt;T&gt;.
    /// </summary>
    public IText GetRemarks(Int32 index)
    {
      return this._remarksList[index];
    }

    public Int32 GetRemarksCount()
    {
      return this._remarksList.Count;
    }

    /// <summary>
    /// Removing shifts later remarks down by one index.
    /// </summary>
    public void RemoveRemarks(Int32 index)
    {
      this._remarksList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the remarks list in place; the next SetInnerClass clears the inner collection to
    /// match.
    /// </summary>
    public void ClearRemarkss()
    {
      this._remarksList.Clear();
    }

    /// <summary>
    /// Live list; entries added here are stored without being cloned.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IText> RemarksList
    {
      get
      {
        return this._remarksList;
      }
    }

    /// <summary>
    /// Reading returns false until assigned and never sets the flag; assigning false sets the flag
    /// so the indicator is emitted with value false.
    /// </summary>
    public bool HazardousRiskIndicator
    {
      get { return this._hazardousRiskIndicator; }
      set
      {
        _hazardousRiskIndicator = value;
        _hazardousRiskIndicatorSet = true;
      }
    }

    /// <summary>
    /// The only way to tell an assigned false from an unset indicator.
    /// </summary>
    public bool HazardousRiskIndicatorSet
    {
      get { return this._hazardousRiskIndicatorSet; }
    }

    /// <summary>
    /// Keeps the bool but stops SetInnerClass and Clone from copying it.
    /// </summary>
    public void ResetHazardousRiskIndicator()
    {
      _hazardousRiskIndicatorSet = false;
    }

    /// <summary>
    /// Same indicator rules as HazardousRiskIndicator.
    /// </summary>
    public bool AnimalFoodIndicator
    {
      get { return this._animalFoodIndicator; }
      set
      {
        _animalFoodIndicator = value;
        _animalFoodIndicatorSet = true;
      }
    }

    public bool AnimalFoodIndicatorSet
    {
      get { return this._animalFoodIndicatorSet; }
    }

    public void ResetAnimalFoodIndicator()
    {
      _animalFoodIndicatorSet = false;
    }

    /// <summary>
    /// Human food indicator, independent of the animal food indicator.
    /// </summary>
    public bool HumanFoodIndicator
    {
      get { return this._humanFoodIndicator; }
      set
      {
        _humanFoodIndicator = value;
        _humanFoodIndicatorSet = true;
      }
    }

    public bool HumanFoodIndicatorSet
    {
      get { return this._humanFoodIndicatorSet; }
    }

    public void ResetHumanFoodIndicator()
    {
      _humanFoodIndicatorSet = false;
    }

    /// <summary>
    /// Livestock indicator; assigning any value sets its flag.
    /// </summary>
    public bool LivestockIndicator
    {
      get { return this._livestockIndicator; }
      set
      {
        _livestockIndicator = value;
        _livestockIndicatorSet = true;
      }
    }

    public bool LivestockIndicatorSet
    {
      get { return this._livestockIndicatorSet; }
    }

    public void ResetLivestockIndicator()
    {
      _livestockIndicatorSet = false;
    }

    /// <summary>
    /// Bulk cargo indicator; nothing here keeps it consistent with the containerized or general
    /// cargo indicators.
    /// </summary>
    public bool BulkCargoIndicator
    {
      get { return this._bulkCargoIndicator; }
      set
      {
        _bulkCargoIndicator = value;
        _bulkCargoIndicatorSet = true;
      }
    }

    public bool BulkCargoIndicatorSet
    {
      get { return this._bulkCargoIndicatorSet; }
    }

    public void ResetBulkCargoIndicator()
    {
      _bulkCargoIndicatorSet = false;
    }

    /// <summary>
    /// Containerized indicator; flagged on every assignment.
    /// </summary>
    public bool ContainerizedIndicator
    {
      get { return this._containerizedIndicator; }
      set
      {
        _containerizedIndicator = value;
        _containerizedIndicatorSet = true;
      }
    }

    public bool ContainerizedIndicatorSet
    {
      get { return this._containerizedIndicatorSet; }
    }

    public void ResetContainerizedIndicator()
    {
      _containerizedIndicatorSet = false;
    }

    /// <summary>
    /// General cargo indicator; independent of the other cargo indicators.
    /// </summary>
    public bool GeneralCargoIndicator
    {
      get { return this._generalCargoIndicator; }
      set
      {
        _generalCargoIndicator = value;
        _generalCargoIndicatorSet = true;
      }
    }

    public bool GeneralCargoIndicatorSet
    {
      get { return this._generalCargoIndicatorSet; }
    }

    public void ResetGeneralCargoIndicator()
    {
      _generalCargoIndicatorSet = false;
    }

    /// <summary>
    /// Special security indicator; an unset one reads false.
    /// </summary>
    public bool SpecialSecurityIndicator
    {
      get { return this._specialSecurityIndicator; }
      set
      {
        _specialSecurityIndicator = value;
        _specialSecurityIndicatorSet = true;
      }
    }

    public bool SpecialSecurityIndicatorSet
    {
      get { return this._specialSecurityIndicatorSet; }
    }

    public void ResetSpecialSecurityIndicator()
    {
      _specialSecurityIndicatorSet = false;
    }

    /// <summary>
    /// Third-party payer indicator; same set-and-reset rules.
    /// </summary>
    public bool ThirdPartyPayerIndicator
    {
      get { return this._thirdPartyPayerIndicator; }
      set
      {
        _thirdPartyPayerIndicator = value;
        _thirdPartyPayerIndicatorSet = true;
      }
    }

    public bool ThirdPartyPayerIndicatorSet
    {
      get { return this._thirdPartyPayerIndicatorSet; }
    }

    /// <summary>
    /// Clears only the flag of the last indicator in this run.
    /// </summary>
    public void ResetThirdPartyPayerIndicator()
    {
      _thirdPartyPayerIndicatorSet = false;
    }

    /// <summary>
    /// Same cast-and-clone rule as the other IText lists; a non-Text argument throws
    /// InvalidCastException.
    /// </summary>
    public void AddCarrierServiceInstructions(IText carrierServiceInstructions)
    {
      Text carrierServiceInstructionsClone = (Text)((Text)carrierServiceInstructions).Clone();

      this._carrierServiceInstructionsList.Add(carrierServiceInstructionsClone);
    }

    /// <summary>
    /// Returns the live entry; an index out of range throws ArgumentOutOfRangeException.
    /// </summary>
    public IText GetCarrierServiceInstructions(Int32 index)
    {
      return this._carrierServiceInstructionsList[index];
    }

    public Int32 GetCarrierServiceInstructionsCount()
    {
      return this._carrierServiceInstructionsList.Count;
    }

    public void RemoveCarrierServiceInstructions(Int32 index)
    {
      this._carrierServiceInstructionsList.RemoveAt(index);
    }

    /// <summary>
    /// Empties in place; the inner CarrierServiceInstructions collection becomes empty at the next
    /// SetInnerClass.
    /// </summary>
    public void ClearCarrierServiceInstructionss()
    {
      this._carrierServiceInstructionsList.Clear();
    }

    /// <summary>
    /// Live list; direct additions are not cloned.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IText> CarrierServiceInstructionsList
    {
      get
      {
        return this._carrierServiceInstructionsList;
      }
    }

    /// <summary>
    /// Customs clearance service instructions use the same cast-and-clone path.
    /// </summary>
    public void AddCustomsClearanceServiceInstructions(IText customsClearanceServiceInstructions)
    {
      Text customsClearanceServiceInstructionsClone = (Text)((Text)customsClearanceServiceInstructions).Clone();

      this._customsClearanceServiceInstructionsList.Add(customsClearanceServiceInstructionsClone);
    }

    public IText GetCustomsClearanceServiceInstructions(Int32 index)
    {
      return this._customsClearanceServiceInstructionsList[index];
    }

    public Int32 GetCustomsClearanceServiceInstructionsCount()
    {
      return this._customsClearanceServiceInstructionsList.Count;
    }

    public void RemoveCustomsClearanceServiceInstructions(Int32 index)
    {
      this._customsClearanceServiceInstructionsList.RemoveAt(index);
    }

    /// <summary>
    /// Clears only this instruction list; the other service-instruction lists are untouched.
    /// </summary>
    public void ClearCustomsClearanceServiceInstructionss()
    {
      this._customsClearanceServiceInstructionsList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IText> CustomsClearanceServiceInstructionsList
    {
      get
      {
        return this._customsClearanceServiceInstructionsList;
      }
    }

    /// <summary>
    /// Forwarder service instructions use the same cast-and-clone path.
    /// </summary>
    public void AddForwarderServiceInstructions(IText forwarderServiceInstructions)
    {
      Text forwarderServiceInstructionsClone = (Text)((Text)forwarderServiceInstructions).Clone();

      this._forwarderServiceInstructionsList.Add(forwarderServiceInstructionsClone);
    }

    public IText GetForwarderServiceInstructions(Int32 index)
    {
      return this._forwarderServiceInstructionsList[index];
    }

    public Int32 GetForwarderServiceInstructionsCount()
    {
      return this._forwarderServiceInstructionsList.Count;
    }

    public void RemoveForwarderServiceInstructions(Int32 index)
    {
      this._forwarderServiceInstructionsList.RemoveAt(index);
    }

    public void ClearForwarderServiceInstructionss()
    {
      this._forwarderServiceInstructionsList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IText> ForwarderServiceInstructionsList
    {
      get
      {
        return this._forwarderServiceInstructionsList;
      }
    }

    /// <summary>
    /// Special service instructions use the same cast-and-clone path; they are separate from
    /// _specialInstructionsList further down.
    /// </summary>
    public void AddSpecialServiceInstructions(IText specialServiceInstructions)
    {
      Text specialServiceInstructionsClone = (Text)((Text)specialServiceInstructions).Clone();

      this._specialServiceInstructionsList.Add(specialServiceInstructionsClone);
    }

    public IText GetSpecialServiceInstructions(Int32 index)
    {
      return this._specialServiceInstructionsList[index];
    }

    public Int32 GetSpecialServiceInstructionsCount()
    {
      return this._specialServiceInstructionsList.Count;
    }

    public void RemoveSpecialServiceInstructions(Int32 index)
    {
      this._specialServiceInstructionsList.RemoveAt(index);
    }

    public void ClearSpecialServiceInstructionss()
    {
      this._specialServiceInstructionsList.Clear();
    }

    /// <summary>
    /// Live list of special service instructions for .NET callers.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IText> SpecialServiceInstructionsList
    {
      get
      {
        return this._specialServiceInstructionsList;
      }
    }

    /// <summary>
    /// Sequence ID follows the ID pattern: the first read creates an Identifier and every read
    /// flags it.
    /// </summary>
    public IIdentifier SequenceID
    {
      get
      {
        if (this._sequenceID == null)
        {
          this._sequenceID = new Identifier();
        }
        _sequenceIDSet = true;
        return _sequenceID;
      }
      set
      {
        _sequenceID = value;
        _sequenceIDSet = value != null;
      }
    }

    public bool SequenceIDSet
    {
      get { return this._sequenceIDSet; }
    }

    public void ResetSequenceID()
    {
      _sequenceIDSet = false;
    }

    /// <summary>
    /// First read creates an empty Code and marks it present.
    /// </summary>
    public ICode ShippingPriorityLevelCode
    {
      get
      {
        if (this._shippingPriorityLevelCode == null)
        {
          this._shippingPriorityLevelCode = new Code();
        }
        _shippingPriorityLevelCodeSet = true;
        return _shippingPriorityLevelCode;
      }
      set
      {
        _shippingPriorityLevelCode = value;
        _shippingPriorityLevelCodeSet = value != null;
      }
    }

    public bool ShippingPriorityLevelCodeSet
    {
      get { return this._shippingPriorityLevelCodeSet; }
    }

    public void ResetShippingPriorityLevelCode()
    {
      _shippingPriorityLevelCodeSet = false;
    }

    /// <summary>
    /// Handling code follows the same lazy Code pattern.
    /// </summary>
    public ICode HandlingCode
    {
      get
      {
        if (this._handlingCode == null)
        {
          this._handlingCode = new Code();
        }
        _handlingCodeSet = true;
        return _handlingCode;
      }
      set
      {
        _handlingCode = value;
        _handlingCodeSet = value != null;
      }
    }

    public bool HandlingCodeSet
    {
      get { return this._handlingCodeSet; }
    }

    /// <summary>
    /// Only the flag is cleared; the Code object remains for a later read.
    /// </summary>
    public void ResetHandlingCode()
    {
      _handlingCodeSet = false;
    }

    /// <summary>
    /// Same cast-and-clone rule; handling instructions are kept separate from HandlingCode.
    /// </summary>
    public void AddHandlingInstructions(IText handlingInstructions)
    {
      Text handlingInstructionsClone = (Text)((Text)handlingInstructions).Clone();

      this._handlingInstructionsList.Add(handlingInstructionsClone);
    }

    public IText GetHandlingInstructions(Int32 index)
    {
      return this._handlingInstructionsList[index];
    }

    public Int32 GetHandlingInstructionsCount()
    {
      return this._handlingInstructionsList.Count;
    }

    public void RemoveHandlingInstructions(Int32 index)
    {
      this._handlingInstructionsList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the handling instructions in place.
    /// </summary>
    public void ClearHandlingInstructionss()
    {
      this._handlingInstructionsList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IText> HandlingInstructionsList
    {
      get
      {
        return this._handlingInstructionsList;
      }
    }

    /// <summary>
    /// Information entries use the same cast-and-clone path.
    /// </summary>
    public void AddInformation(IText information)
    {
      Text informationClone = (Text)((Text)information).Clone();

      this._informationList.Add(informationClone);
    }

    public IText GetInformation(Int32 index)
    {
      return this._informationList[index];
    }

    public Int32 GetInformationCount()
    {
      return this._informationList.Count;
    }

    public void RemoveInformation(Int32 index)
    {
      this._informationList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the information list in place.
    /// </summary>
    public void ClearInformations()
    {
      this._informationList.Clear();
    }

    /// <summary>
    /// Live list; direct additions skip Clone.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IText> InformationList
    {
      get
      {
        return this._informationList;
      }
    }

    /// <summary>
    /// First read creates an empty Quantity; the value is not derived from any list count here.
    /// </summary>
    public IQuantity TotalGoodsItemQuantity
    {
      get
      {
        if (this._totalGoodsItemQuantity == null)
        {
          this._totalGoodsItemQuantity = new Quantity();
        }
        _totalGoodsItemQuantitySet = true;
        return _totalGoodsItemQuantity;
      }
      set
      {
        _totalGoodsItemQuantity = value;
        _totalGoodsItemQuantitySet = value != null;
      }
    }

    public bool TotalGoodsItemQuantitySet
    {
      get { return this._totalGoodsItemQuantitySet; }
    }

    public void ResetTotalGoodsItemQuantity()
    {
      _totalGoodsItemQuantitySet = false;
    }

    /// <summary>
    /// Stored as given and not computed from _transportHandlingUnitList.Count.
    /// </summary>
    public IQuantity TotalTransportHandlingUnitQuantity
    {
      get
      {
        if (this._totalTransportHandlingUnitQuantity == null)
        {
          this._totalTransportHandlingUnitQuantity = new Quantity();
        }
        _totalTransportHandlingUnitQuantitySet = true;
        return _totalTransportHandlingUnitQuantity;
      }
      set
      {
        _totalTransportHandlingUnitQuantity = value;
        _totalTransportHandlingUnitQuantitySet = value != null;
      }
    }

    public bool TotalTransportHandlingUnitQuantitySet
    {
      get { return this._totalTransportHandlingUnitQuantitySet; }
    }

    public void ResetTotalTransportHandlingUnitQuantity()
    {
      _totalTransportHandlingUnitQuantitySet = false;
    }

    /// <summary>
    /// Insurance value uses the lazy Amount pattern; it is separate from InsurancePremiumAmount.
    /// </summary>
    public IAmount InsuranceValueAmount
    {
      get
      {
        if (this._insuranceValueAmount == null)
        {
          this._insuranceValueAmount = new Amount();
        }
        _insuranceValueAmountSet = true;
        return _insuranceValueAmount;
      }
      set
      {
        _insuranceValueAmount = value;
        _insuranceValueAmountSet = value != null;
      }
    }

    public bool InsuranceValueAmountSet
    {
      get { return this._insuranceValueAmountSet; }
    }

    public void ResetInsuranceValueAmount()
    {
      _insuranceValueAmountSet = false;
    }

    /// <summary>
    /// Declared-for-carriage value uses the lazy Amount pattern.
    /// </summary>
    public IAmount DeclaredForCarriageValueAmount
    {
      get
      {
        if (this._declaredForCarriageValueAmount == null)
        {
          this._declaredForCarriageValueAmount = new Amount();
        }
        _declaredForCarriageValueAmountSet = true;
        return _declaredForCarriageValueAmount;
      }
      set
      {
        _declaredForCarriageValueAmount = value;
        _declaredForCarriageValueAmountSet = value != null;
      }
    }

    public bool DeclaredForCarriageValueAmountSet
    {
      get { return this._declaredForCarriageValueAmountSet; }
    }

    public void ResetDeclaredForCarriageValueAmount()
    {
      _declaredForCarriageValueAmountSet = false;
    }

    /// <summary>
    /// Declared statistics value uses the lazy Amount pattern.
    /// </summary>
    public IAmount DeclaredStatisticsValueAmount
    {
      get
      {
        if (this._declaredStatisticsValueAmount == null)
        {
          this._declaredStatisticsValueAmount = new Amount();
        }
        _declaredStatisticsValueAmountSet = true;
        return _declaredStatisticsValueAmount;
      }
      set
      {
        _declaredStatisticsValueAmount = value;
        _declaredStatisticsValueAmountSet = value != null;
      }
    }

    public bool DeclaredStatisticsValueAmountSet
    {
      get { return this._declaredStatisticsValueAmountSet; }
    }

    public void ResetDeclaredStatisticsValueAmount()
    {
      _declaredStatisticsValueAmountSet = false;
    }

    /// <summary>
    /// Free-on-board value uses the lazy Amount pattern.
    /// </summary>
    public IAmount FreeOnBoardValueAmount
    {
      get
      {
        if (this._freeOnBoardValueAmount == null)
        {
          this._freeOnBoardValueAmount = new Amount();
        }
        _freeOnBoardValueAmountSet = true;
        return _freeOnBoardValueAmount;
      }
      set
      {
        _freeOnBoardValueAmount = value;
        _freeOnBoardValueAmountSet = value != null;
      }
    }

    public bool FreeOnBoardValueAmountSet
    {
      get { return this._freeOnBoardValueAmountSet; }
    }

    /// <summary>
    /// Keeps the Amount object and clears only its flag.
    /// </summary>
    public void ResetFreeOnBoardValueAmount()
    {
      _freeOnBoardValueAmountSet = false;
    }

    /// <summary>
    /// Same cast-and-clone rule; these are distinct from the special service instructions.
    /// </summary>
    public void AddSpecialInstructions(IText specialInstructions)
    {
      Text specialInstructionsClone = (Text)((Text)specialInstructions).Clone();

      this._specialInstructionsList.Add(specialInstructionsClone);
    }

    public IText GetSpecialInstructions(Int32 index)
    {
      return this._specialInstructionsList[index];
    }

    public Int32 GetSpecialInstructionsCount()
    {
      return this._specialInstructionsList.Count;
    }

    public void RemoveSpecialInstructions(Int32 index)
    {
      this._specialInstructionsList.RemoveAt(index);
    }

    public void ClearSpecialInstructionss()
    {
      this._specialInstructionsList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IText> SpecialInstructionsList
    {
      get
      {
        return this._specialInstructionsList;
      }
    }

    /// <summary>
    /// Split consignment indicator follows the same indicator rules.
    /// </summary>
    public bool SplitConsignmentIndicator
    {
      get { return this._splitConsignmentIndicator; }
      set
      {
        _splitConsignmentIndicator = value;
        _splitConsignmentIndicatorSet = true;
      }
    }

    public bool SplitConsignmentIndicatorSet
    {
      get { return this._splitConsignmentIndicatorSet; }
    }

    public void ResetSplitConsignmentIndicator()
    {
      _splitConsignmentIndicatorSet = false;
    }

    /// <summary>
    /// Delivery instructions use the same cast-and-clone path.
    /// </summary>
    public void AddDeliveryInstructions(IText deliveryInstructions)
    {
      Text deliveryInstructionsClone = (Text)((Text)deliveryInstructions).Clone();

      this._deliveryInstructionsList.Add(deliveryInstructionsClone);
    }

    public IText GetDeliveryInstructions(Int32 index)
    {
      return this._deliveryInstructionsList[index];
    }

    public Int32 GetDeliveryInstructionsCount()
    {
      return this._deliveryInstructionsList.Count;
    }

    public void RemoveDeliveryInstructions(Int32 index)
    {
      this._deliveryInstructionsList.RemoveAt(index);
    }

    public void ClearDeliveryInstructionss()
    {
      this._deliveryInstructionsList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IText> DeliveryInstructionsList
    {
      get
      {
        return this._deliveryInstructionsList;
      }
    }

    /// <summary>
    /// Consignment quantity follows the lazy Quantity pattern.
    /// </summary>
    public IQuantity ConsignmentQuantity
    {
      get
      {
        if (this._consignmentQuantity == null)
        {
          this._consignmentQuantity = new Quantity();
        }
        _consignmentQuantitySet = true;
        return _consignmentQuantity;
      }
      set
      {
        _consignmentQuantity = value;
        _consignmentQuantitySet = value != null;
      }
    }

    public bool ConsignmentQuantitySet
    {
      get { return this._consignmentQuantitySet; }
    }

    public void ResetConsignmentQuantity()
    {
      _consignmentQuantitySet = false;
    }

    /// <summary>
    /// Consolidatable indicator; assigning false sets the flag.
    /// </summary>
    public bool ConsolidatableIndicator
    {
      get { return this._consolidatableIndicator; }
      set
      {
        _consolidatableIndicator = value;
        _consolidatableIndicatorSet = true;
      }
    }

    public bool ConsolidatableIndicatorSet
    {
      get { return this._consolidatableIndicatorSet; }
    }

    public void ResetConsolidatableIndicator()
    {
      _consolidatableIndicatorSet = false;
    }

    /// <summary>
    /// Haulage instructions use the same cast-and-clone path.
    /// </summary>
    public void AddHaulageInstructions(IText haulageInstructions)
    {
      Text haulageInstructionsClone = (Text)((Text)haulageInstructions).Clone();

      this._haulageInstructionsList.Add(haulageInstructionsClone);
    }

    public IText GetHaulageInstructions(Int32 index)
    {
      return this._haulageInstructionsList[index];
    }

    public Int32 GetHaulageInstructionsCount()
    {
      return this._haulageInstructionsList.Count;
    }

    public void RemoveHaulageInstructions(Int32 index)
    {
      this._haulageInstructionsList.RemoveAt(index);
    }

    public void ClearHaulageInstructionss()
    {
      this._haulageInstructionsList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IText> HaulageInstructionsList
    {
      get
      {
        return this._haulageInstructionsList;
      }
    }

    /// <summary>
    /// Loading sequence ID follows the ID pattern.
    /// </summary>
    public IIdentifier LoadingSequenceID
    {
      get
      {
        if (this._loadingSequenceID == null)
        {
          this._loadingSequenceID = new Identifier();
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
      get { return this._loadingSequenceIDSet; }
    }

    public void ResetLoadingSequenceID()
    {
      _loadingSequenceIDSet = false;
    }

    /// <summary>
    /// Stored as given and not kept in step with the child consignment list.
    /// </summary>
    public IQuantity ChildConsignmentQuantity
    {
      get
      {
        if (this._childConsignmentQuantity == null)
        {
          this._childConsignmentQuantity = new Quantity();
        }
        _childConsignmentQuantitySet = true;
        return _childConsignmentQuantity;
      }
      set
      {
        _childConsignmentQuantity = value;
        _childConsignmentQuantitySet = value != null;
      }
    }

    public bool ChildConsignmentQuantitySet
    {
      get { return this._childConsignmentQuantitySet; }
    }

    public void ResetChildConsignmentQuantity()
    {
      _childConsignmentQuantitySet = false;
    }

    /// <summary>
    /// Total packages quantity follows the lazy Quantity pattern.
    /// </summary>
    public IQuantity TotalPackagesQuantity
    {
      get
      {
        if (this._totalPackagesQuantity == null)
        {
          this._totalPackagesQuantity = new Quantity();
        }
        _totalPackagesQuantitySet = true;
        return _totalPackagesQuantity;
      }
      set
      {
        _totalPackagesQuantity = value;
        _totalPackagesQuantitySet = value != null;
      }
    }

    public bool TotalPackagesQuantitySet
    {
      get { return this._totalPackagesQuantitySet; }
    }

    public void ResetTotalPackagesQuantity()
    {
      _totalPackagesQuantitySet = false;
    }

    /// <summary>
    /// Same copy-on-add rule as the IText lists, but with the concrete Shipment class; null throws
    /// NullReferenceException at Clone.
    /// </summary>
    public void AddConsolidatedShipment(IShipment consolidatedShipment)
    {
      // The inner cast fixes which Clone runs; an IShipment that is not a Shipment throws
      // InvalidCastException here.
      Shipment consolidatedShipmentClone = (Shipment)((Shipment)consolidatedShipment).Clone();

      this._consolidatedShipmentList.Add(consolidatedShipmentClone);
    }

    /// <summary>
    /// Returns the stored Shipment itself, so edits through it change the entry.
    /// </summary>
    public IShipment GetConsolidatedShipment(Int32 index)
    {
      return this._consolidatedShipmentList[index];
    }

    public Int32 GetConsolidatedShipmentCount()
    {
      return this._consolidatedShipmentList.Count;
    }

    public void RemoveConsolidatedShipment(Int32 index)
    {
      this._consolidatedShipmentList.RemoveAt(index);
    }

    public void ClearConsolidatedShipments()
    {
      this._consolidatedShipmentList.Clear();
    }

    /// <summary>
    /// Live list; .NET callers can insert any IShipment here, but SetInnerClass and Clone later
    /// cast every item to Shipment.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IShipment> ConsolidatedShipmentList
    {
      get
      {
        return this._consolidatedShipmentList;
      }
    }

    /// <summary>
    /// Copies the argument through CustomsDeclaration.Clone before storing it.
    /// </summary>
    public void AddCustomsDeclaration(ICustomsDeclaration customsDeclaration)
    {
      // Here CustomsDeclaration is the wrapper class from this namespace, not the inner aggregate
      // of the same name.
      CustomsDeclaration customsDeclarationClone = (CustomsDeclaration)((CustomsDeclaration)customsDeclaration).Clone();

      this._customsDeclarationList.Add(customsDeclarationClone);
    }

    public ICustomsDeclaration GetCustomsDeclaration(Int32 index)
    {
      return this._customsDeclarationList[index];
    }

    public Int32 GetCustomsDeclarationCount()
    {
      return this._customsDeclarationList.Count;
    }

    public void RemoveCustomsDeclaration(Int32 index)
    {
      this._customsDeclarationList.RemoveAt(index);
    }

    public void ClearCustomsDeclarations()
    {
      this._customsDeclarationList.Clear();
    }

    /// <summary>
    /// Live list; items added directly are later cast to the wrapper CustomsDeclaration by
    /// SetInnerClass and Clone.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<ICustomsDeclaration> CustomsDeclarationList
    {
      get
      {
        return this._customsDeclarationList;
      }
    }

    /// <summary>
    /// First read creates an empty TransportEvent and marks it present; the list of general
    /// transport events is separate.
    /// </summary>
    public ITransportEvent RequestedPickupTransportEvent
    {
      get
      {
        if (this._requestedPickupTransportEvent == null)
        {
          this._requestedPickupTransportEvent = new TransportEvent();
        }
        _requestedPickupTransportEventSet = true;
        return _requestedPickupTransportEvent;
      }
      set
      {
        _requestedPickupTransportEvent = value;
        _requestedPickupTransportEventSet = value != null;
      }
    }

    public bool RequestedPickupTransportEventSet
    {
      get { return this._requestedPickupTransportEventSet; }
    }

    /// <summary>
    /// Keeps the event object; only the flag drops.
    /// </summary>
    public void ResetRequestedPickupTransportEvent()
    {
      _requestedPickupTransportEventSet = false;
    }

    /// <summary>
    /// Requested delivery event follows the same lazy TransportEvent pattern.
    /// </summary>
    public ITransportEvent RequestedDeliveryTransportEvent
    {
      get
      {
        if (this._requestedDeliveryTransportEvent == null)
        {
          this._requestedDeliveryTransportEvent = new TransportEvent();
        }
        _requestedDeliveryTransportEventSet = true;
        return _requestedDeliveryTransportEvent;
      }
      set
      {
        _requestedDeliveryTransportEvent = value;
        _requestedDeliveryTransportEventSet = value != null;
      }
    }

    public bool RequestedDeliveryTransportEventSet
    {
      get { return this._requestedDeliveryTransportEventSet; }
    }

    public void ResetRequestedDeliveryTransportEvent()
    {
      _requestedDeliveryTransportEventSet = false;
    }

    /// <summary>
    /// Planned pickup event follows the same lazy TransportEvent pattern.
    /// </summary>
    public ITransportEvent PlannedPickupTransportEvent
    {
      get
      {
        if (this._plannedPickupTransportEvent == null)
        {
          this._plannedPickupTransportEvent = new TransportEvent();
        }
        _plannedPickupTransportEventSet = true;
        return _plannedPickupTransportEvent;
      }
      set
      {
        _plannedPickupTransportEvent = value;
        _plannedPickupTransportEventSet = value != null;
      }
    }

    public bool PlannedPickupTransportEventSet
    {
      get { return this._plannedPickupTransportEventSet; }
    }

    public void ResetPlannedPickupTransportEvent()
    {
      _plannedPickupTransportEventSet = false;
    }

    /// <summary>
    /// Planned delivery event follows the same lazy TransportEvent pattern.
    /// </summary>
    public ITransportEvent PlannedDeliveryTransportEvent
    {
      get
      {
        if (this._plannedDeliveryTransportEvent == null)
        {
          this._plannedDeliveryTransportEvent = new TransportEvent();
        }
        _plannedDeliveryTransportEventSet = true;
        return _plannedDeliveryTransportEvent;
      }
      set
      {
        _plannedDeliveryTransportEvent = value;
        _plannedDeliveryTransportEventSet = value != null;
      }
    }

    public bool PlannedDeliveryTransportEventSet
    {
      get { return this._plannedDeliveryTransportEventSet; }
    }

    public void ResetPlannedDeliveryTransportEvent()
    {
      _plannedDeliveryTransportEventSet = false;
    }

    /// <summary>
    /// Copies the argument through Status.Clone; the argument must be the wrapper Status class.
    /// </summary>
    public void AddStatus(IStatus status)
    {
      // Status here resolves to the wrapper class; the inner aggregate type is written with its
      // full namespace elsewhere.
      Status statusClone = (Status)((Status)status).Clone();

      this._statusList.Add(statusClone);
    }

    public IStatus GetStatus(Int32 index)
    {
      return this._statusList[index];
    }

    public Int32 GetStatusCount()
    {
      return this._statusList.Count;
    }

    public void RemoveStatus(Int32 index)
    {
      this._statusList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the status list in place.
    /// </summary>
    public void ClearStatuss()
    {
      this._statusList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IStatus> StatusList
    {
      get
      {
        return this._statusList;
      }
    }

    /// <summary>
    /// Copies the child through Consignment.Clone, which recurses through its own children, so the
    /// stored child is a snapshot. Adding a consignment to itself stores a copy as it stood at that
    /// moment.
    /// </summary>
    public void AddChildConsignment(IConsignment childConsignment)
    {
      // Any IConsignment that is not a Consignment fails the cast with InvalidCastException.
      Consignment childConsignmentClone = (Consignment)((Consignment)childConsignment).Clone();

      this._childConsignmentList.Add(childConsignmentClone);
    }

    public IConsignment GetChildConsignment(Int32 index)
    {
      return this._childConsignmentList[index];
    }

    public Int32 GetChildConsignmentCount()
    {
      return this._childConsignmentList.Count;
    }

    public void RemoveChildConsignment(Int32 index)
    {
      this._childConsignmentList.RemoveAt(index);
    }

    public void ClearChildConsignments()
    {
      this._childConsignmentList.Clear();
    }

    /// <summary>
    /// Live list; a Consignment placed here directly is stored as is, and Clone and SetInnerClass
    /// will later recurse into it.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<IConsignment> ChildConsignmentList
    {
      get
      {
        return this._childConsignmentList;
      }
    }

    /// <summary>
    /// First read creates an empty Party and marks it present.
    /// </summary>
    public IParty ConsigneeParty
    {
      get
      {
        if (this._consigneeParty == null)
        {
          this._consigneeParty = new Party();
        }
        _consigneePartySet = true;
        return _consigneeParty;
      }
      set
      {
        _consigneeParty = value;
        _consigneePartySet = value != null;
      }
    }

    public bool ConsigneePartySet
    {
      get { return this._consigneePartySet; }
    }

    /// <summary>
    /// Keeps the Party object; only the flag is cleared.
    /// </summary>
    public void ResetConsigneeParty()
    {
      _consigneePartySet = false;
    }

    /// <summary>
    /// Exporter party follows the lazy Party pattern.
    /// </summary>
    public IParty ExporterParty
    {
      get
      {
        if (this._exporterParty == null)
        {
          this._exporterParty = new Party();
        }
        _exporterPartySet = true;
        return _exporterParty;
      }
      set
      {
        _exporterParty = value;
        _exporterPartySet = value != null;
      }
    }

    public bool ExporterPartySet
    {
      get { return this._exporterPartySet; }
    }

    public void ResetExporterParty()
    {
      _exporterPartySet = false;
    }

    /// <summary>
    /// Consignor party follows the lazy Party pattern.
    /// </summary>
    public IParty ConsignorParty
    {
      get
      {
        if (this._consignorParty == null)
        {
          this._consignorParty = new Party();
        }
        _consignorPartySet = true;
        return _consignorParty;
      }
      set
      {
        _consignorParty = value;
        _consignorPartySet = value != null;
      }
    }

    public bool ConsignorPartySet
    {
      get { return this._consignorPartySet; }
    }

    public void ResetConsignorParty()
    {
      _consignorPartySet = false;
    }

    /// <summary>
    /// Importer party follows the lazy Party pattern.
    /// </summary>
    public IParty ImporterParty
    {
      get
      {
        if (this._importerParty == null)
        {
          this._importerParty = new Party();
        }
        _importerPartySet = true;
        return _importerParty;
      }
      set
      {
        _importerParty = value;
        _importerPartySet = value != null;
      }
    }

    public bool ImporterPartySet
    {
      get { return this._importerPartySet; }
    }

    public void ResetImporterParty()
    {
      _importerPartySet = false;
    }

    /// <summary>
    /// Carrier party follows the lazy Party pattern.
    /// </summary>
    public IParty CarrierParty
    {
      get
      {
        if (this._carrierParty == null)
        {
          this._carrierParty = new Party();
        }
        _carrierPartySet = true;
        return _carrierParty;
      }
      set
      {
        _carrierParty = value;
        _carrierPartySet = value != null;
      }
    }

    public bool CarrierPartySet
    {
      get { return this._carrierPartySet; }
    }

    public void ResetCarrierParty()
    {
      _carrierPartySet = false;
    }

    /// <summary>
    /// Freight forwarder party follows the lazy Party pattern.
    /// </summary>
    public IParty FreightForwarderParty
    {
      get
      {
        if (this._freightForwarderParty == null)
        {
          this._freightForwarderParty = new Party();
        }
        _freightForwarderPartySet = true;
        return _freightForwarderParty;
      }
      set
      {
        _freightForwarderParty = value;
        _freightForwarderPartySet = value != null;
      }
    }

    public bool FreightForwarderPartySet
    {
      get { return this._freightForwarderPartySet; }
    }

    public void ResetFreightForwarderParty()
    {
      _freightForwarderPartySet = false;
    }

    /// <summary>
    /// Notify party follows the lazy Party pattern.
    /// </summary>
    public IParty NotifyParty
    {
      get
      {
        if (this._notifyParty == null)
        {
          this._notifyParty = new Party();
        }
        _notifyPartySet = true;
        return _notifyParty;
      }
      set
      {
        _notifyParty = value;
        _notifyPartySet = value != null;
      }
    }

    public bool NotifyPartySet
    {
      get { return this._notifyPartySet; }
    }

    public void ResetNotifyParty()
    {
      _notifyPartySet = false;
    }

    /// <summary>
    /// Original despatch party follows the lazy Party pattern.
    /// </summary>
    public IParty OriginalDespatchParty
    {
      get
      {
        if (this._originalDespatchParty == null)
        {
          this._originalDespatchParty = new Party();
        }
        _originalDespatchPartySet = true;
        return _originalDespatchParty;
      }
      set
      {
        _originalDespatchParty = value;
        _originalDespatchPartySet = value != null;
      }
    }

    public bool OriginalDespatchPartySet
    {
      get { return this._originalDespatchPartySet; }
    }

    public void ResetOriginalDespatchParty()
    {
      _originalDespatchPartySet = false;
    }

    /// <summary>
    /// Final delivery party follows the lazy Party pattern.
    /// </summary>
    public IParty FinalDeliveryParty
    {
      get
      {
        if (this._finalDeliveryParty == null)
        {
          this._finalDeliveryParty = new Party();
        }
        _finalDeliveryPartySet = true;
        return _finalDeliveryParty;
      }
      set
      {
        _finalDeliveryParty = value;
        _finalDeliveryPartySet = value != null;
      }
    }

    public bool FinalDeliveryPartySet
    {
      get { return this._finalDeliveryPartySet; }
    }

    public void ResetFinalDeliveryParty()
    {
      _finalDeliveryPartySet = false;
    }

    /// <summary>
    /// Performing carrier party is a separate slot from CarrierParty and SubstituteCarrierParty.
    /// </summary>
    public IParty PerformingCarrierParty
    {
      get
      {
        if (this._performingCarrierParty == null)
        {
          this._performingCarrierParty = new Party();
        }
        _performingCarrierPartySet = true;
        return _performingCarrierParty;
      }
      set
      {
        _performingCarrierParty = value;
        _performingCarrierPartySet = value != null;
      }
    }

    public bool PerformingCarrierPartySet
    {
      get { return this._performingCarrierPartySet; }
    }

    public void ResetPerformingCarrierParty()
    {
      _performingCarrierPartySet = false;
    }

    /// <summary>
    /// Substitute carrier party follows the lazy Party pattern.
    /// </summary>
    public IParty SubstituteCarrierParty
    {
      get
      {
        if (this._substituteCarrierParty == null)
        {
          this._substituteCarrierParty = new Party();
        }
        _substituteCarrierPartySet = true;
        return _substituteCarrierParty;
      }
      set
      {
        _substituteCarrierParty = value;
        _substituteCarrierPartySet = value != null;
      }
    }

    public bool SubstituteCarrierPartySet
    {
      get { return this._substituteCarrierPartySet; }
    }

    public void ResetSubstituteCarrierParty()
    {
      _substituteCarrierPartySet = false;
    }

    /// <summary>
    /// Logistics operator party follows the lazy Party pattern.
    /// </summary>
    public IParty LogisticsOperatorParty
    {
      get
      {
        if (this._logisticsOperatorParty == null)
        {
          this._logisticsOperatorParty = new Party();
        }
        _logisticsOperatorPartySet = true;
        return _logisticsOperatorParty;
      }
      set
      {
        _logisticsOperatorParty = value;
        _logisticsOperatorPartySet = value != null;
      }
    }

    public bool LogisticsOperatorPartySet
    {
      get { return this._logisticsOperatorPartySet; }
    }

    public void ResetLogisticsOperatorParty()
    {
      _logisticsOperatorPartySet = false;
    }

    /// <summary>
    /// Transport advisor party follows the lazy Party pattern.
    /// </summary>
    public IParty TransportAdvisorParty
    {
      get
      {
        if (this._transportAdvisorParty == null)
        {
          this._transportAdvisorParty = new Party();
        }
        _transportAdvisorPartySet = true;
        return _transportAdvisorParty;
      }
      set
      {
        _transportAdvisorParty = value;
        _transportAdvisorPartySet = value != null;
      }
    }

    public bool TransportAdvisorPartySet
    {
      get { return this._transportAdvisorPartySet; }
    }

    public void ResetTransportAdvisorParty()
    {
      _transportAdvisorPartySet = false;
    }

    /// <summary>
    /// Hazardous item notification party is not tied to HazardousRiskIndicator in this class.
    /// </summary>
    public IParty HazardousItemNotificationParty
    {
      get
      {
        if (this._hazardousItemNotificationParty == null)
        {
          this._hazardousItemNotificationParty = new Party();
        }
        _hazardousItemNotificationPartySet = true;
        return _hazardousItemNotificationParty;
      }
      set
      {
        _hazardousItemNotificationParty = value;
        _hazardousItemNotificationPartySet = value != null;
      }
    }

    public bool HazardousItemNotificationPartySet
    {
      get { return this._hazardousItemNotificationPartySet; }
    }

    public void ResetHazardousItemNotificationParty()
    {
      _hazardousItemNotificationPartySet = false;
    }

    /// <summary>
    /// Insurance party follows the lazy Party pattern.
    /// </summary>
    public IParty InsuranceParty
    {
      get
      {
        if (this._insuranceParty == null)
        {
          this._insuranceParty = new Party();
        }
        _insurancePartySet = true;
        return _insuranceParty;
      }
      set
      {
        _insuranceParty = value;
        _insurancePartySet = value != null;
      }
    }

    public bool InsurancePartySet
    {
      get { return this._insurancePartySet; }
    }

    public void ResetInsuranceParty()
    {
      _insurancePartySet = false;
    }

    /// <summary>
    /// Mortgage holder party follows the lazy Party pattern.
    /// </summary>
    public IParty MortgageHolderParty
    {
      get
      {
        if (this._mortgageHolderParty == null)
        {
          this._mortgageHolderParty = new Party();
        }
        _mortgageHolderPartySet = true;
        return _mortgageHolderParty;
      }
      set
      {
        _mortgageHolderParty = value;
        _mortgageHolderPartySet = value != null;
      }
    }

    public bool MortgageHolderPartySet
    {
      get { return this._mortgageHolderPartySet; }
    }

    public void ResetMortgageHolderParty()
    {
      _mortgageHolderPartySet = false;
    }

    /// <summary>
    /// Bill of lading holder party follows the lazy Party pattern.
    /// </summary>
    public IParty BillOfLadingHolderParty
    {
      get
      {
        if (this._billOfLadingHolderParty == null)
        {
          this._billOfLadingHolderParty = new Party();
        }
        _billOfLadingHolderPartySet = true;
        return _billOfLadingHolderParty;
      }
      set
      {
        _billOfLadingHolderParty = value;
        _billOfLadingHolderPartySet = value != null;
      }
    }

    public bool BillOfLadingHolderPartySet
    {
      get { return this._billOfLadingHolderPartySet; }
    }

    /// <summary>
    /// Keeps the Party object and clears only the flag.
    /// </summary>
    public void ResetBillOfLadingHolderParty()
    {
      _billOfLadingHolderPartySet = false;
    }

    /// <summary>
    /// First read creates an empty Country and marks it present.
    /// </summary>
    public ICountry OriginalDepartureCountry
    {
      get
      {
        if (this._originalDepartureCountry == null)
        {
          this._originalDepartureCountry = new Country();
        }
        _originalDepartureCountrySet = true;
        return _originalDepartureCountry;
      }
      set
      {
        _originalDepartureCountry = value;
        _originalDepartureCountrySet = value != null;
      }
    }

    public bool OriginalDepartureCountrySet
    {
      get { return this._originalDepartureCountrySet; }
    }

    public void ResetOriginalDepartureCountry()
    {
      _originalDepartureCountrySet = false;
    }

    /// <summary>
    /// Final destination country follows the lazy Country pattern.
    /// </summary>
    public ICountry FinalDestinationCountry
    {
      get
      {
        if (this._finalDestinationCountry == null)
        {
          this._finalDestinationCountry = new Country();
        }
        _finalDestinationCountrySet = true;
        return _finalDestinationCountry;
      }
      set
      {
        _finalDestinationCountry = value;
        _finalDestinationCountrySet = value != null;
      }
    }

    public bool FinalDestinationCountrySet
    {
      get { return this._finalDestinationCountrySet; }
    }

    public void ResetFinalDestinationCountry()
    {
      _finalDestinationCountrySet = false;
    }

    /// <summary>
    /// Copies the argument through Country.Clone; transit countries keep insertion order.
    /// </summary>
    public void AddTransitCountry(ICountry transitCountry)
    {
      Country transitCountryClone = (Country)((Country)transitCountry).Clone();

      this._transitCountryList.Add(transitCountryClone);
    }

    public ICountry GetTransitCountry(Int32 index)
    {
      return this._transitCountryList[index];
    }

    public Int32 GetTransitCountryCount()
    {
      return this._transitCountryList.Count;
    }

    public void RemoveTransitCountry(Int32 index)
    {
      this._transitCountryList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the transit country list in place.
    /// </summary>
    public void ClearTransitCountrys()
    {
      this._transitCountryList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<ICountry> TransitCountryList
    {
      get
      {
        return this._transitCountryList;
      }
    }

    /// <summary>
    /// First read creates an empty Contract and marks it present.
    /// </summary>
    public IContract TransportContract
    {
      get
      {
        if (this._transportContract == null)
        {
          this._transportContract = new Contract();
        }
        _transportContractSet = true;
        return _transportContract;
      }
      set
      {
        _transportContract = value;
        _transportContractSet = value != null;
      }
    }

    public bool TransportContractSet
    {
      get { return this._transportContractSet; }
    }

    public void ResetTransportContract()
    {
      _transportContractSet = false;
    }

    /// <summary>
    /// Copies the argument through TransportEvent.Clone; this list is separate from the four single
    /// event slots.
    /// </summary>
    public void AddTransportEvent(ITransportEvent transportEvent)
    {
      TransportEvent transportEventClone = (TransportEvent)((TransportEvent)transportEvent).Clone();

      this._transportEventList.Add(transportEventClone);
    }

    public ITransportEvent GetTransportEvent(Int32 index)
    {
      return this._transportEventList[index];
    }

    public Int32 GetTransportEventCount()
    {
      return this._transportEventList.Count;
    }

    public void RemoveTransportEvent(Int32 index)
    {
      this._transportEventList.RemoveAt(index);
    }

    public void ClearTransportEvents()
    {
      this._transportEventList.Clear();
    }

    /// <summary>
    /// Live list; direct additions skip Clone.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<ITransportEvent> TransportEventList
    {
      get
      {
        return this._transportEventList;
      }
    }

    /// <summary>
    /// First read creates an empty TransportationService and marks it present.
    /// </summary>
    public ITransportationService OriginalDespatchTransportationService
    {
      get
      {
        if (this._originalDespatchTransportationService == null)
        {
          this._originalDespatchTransportationService = new TransportationService();
        }
        _originalDespatchTransportationServiceSet = true;
        return _originalDespatchTransportationService;
      }
      set
      {
        _originalDespatchTransportationService = value;
        _originalDespatchTransportationServiceSet = value != null;
      }
    }

    public bool OriginalDespatchTransportationServiceSet
    {
      get { return this._originalDespatchTransportationServiceSet; }
    }

    public void ResetOriginalDespatchTransportationService()
    {
      _originalDespatchTransportationServiceSet = false;
    }

    /// <summary>
    /// Final delivery transportation service follows the same lazy pattern.
    /// </summary>
    public ITransportationService FinalDeliveryTransportationService
    {
      get
      {
        if (this._finalDeliveryTransportationService == null)
        {
          this._finalDeliveryTransportationService = new TransportationService();
        }
        _finalDeliveryTransportationServiceSet = true;
        return _finalDeliveryTransportationService;
      }
      set
      {
        _finalDeliveryTransportationService = value;
        _finalDeliveryTransportationServiceSet = value != null;
      }
    }

    public bool FinalDeliveryTransportationServiceSet
    {
      get { return this._finalDeliveryTransportationServiceSet; }
    }

    public void ResetFinalDeliveryTransportationService()
    {
      _finalDeliveryTransportationServiceSet = false;
    }

    /// <summary>
    /// First read creates an empty DeliveryTerms and marks it present.
    /// </summary>
    public IDeliveryTerms DeliveryTerms
    {
      get
      {
        if (this._deliveryTerms == null)
        {
          this._deliveryTerms = new DeliveryTerms();
        }
        _deliveryTermsSet = true;
        return _deliveryTerms;
      }
      set
      {
        _deliveryTerms = value;
        _deliveryTermsSet = value != null;
      }
    }

    public bool DeliveryTermsSet
    {
      get { return this._deliveryTermsSet; }
    }

    public void ResetDeliveryTerms()
    {
      _deliveryTermsSet = false;
    }

    /// <summary>
    /// First read creates an empty PaymentTerms; the three slots below behave the same and are
    /// independent of it.
    /// </summary>
    public IPaymentTerms PaymentTerms
    {
      get
      {
        if (this._paymentTerms == null)
        {
          this._paymentTerms = new PaymentTerms();
        }
        _paymentTermsSet = true;
        return _paymentTerms;
      }
      set
      {
        _paymentTerms = value;
        _paymentTermsSet = value != null;
      }
    }

    public bool PaymentTermsSet
    {
      get { return this._paymentTermsSet; }
    }

    public void ResetPaymentTerms()
    {
      _paymentTermsSet = false;
    }

    /// <summary>
    /// Collect payment terms, a separate PaymentTerms slot.
    /// </summary>
    public IPaymentTerms CollectPaymentTerms
    {
      get
      {
        if (this._collectPaymentTerms == null)
        {
          this._collectPaymentTerms = new PaymentTerms();
        }
        _collectPaymentTermsSet = true;
        return _collectPaymentTerms;
      }
      set
      {
        _collectPaymentTerms = value;
        _collectPaymentTermsSet = value != null;
      }
    }

    public bool CollectPaymentTermsSet
    {
      get { return this._collectPaymentTermsSet; }
    }

    public void ResetCollectPaymentTerms()
    {
      _collectPaymentTermsSet = false;
    }

    /// <summary>
    /// Disbursement payment terms, a separate PaymentTerms slot.
    /// </summary>
    public IPaymentTerms DisbursementPaymentTerms
    {
      get
      {
        if (this._disbursementPaymentTerms == null)
        {
          this._disbursementPaymentTerms = new PaymentTerms();
        }
        _disbursementPaymentTermsSet = true;
        return _disbursementPaymentTerms;
      }
      set
      {
        _disbursementPaymentTerms = value;
        _disbursementPaymentTermsSet = value != null;
      }
    }

    public bool DisbursementPaymentTermsSet
    {
      get { return this._disbursementPaymentTermsSet; }
    }

    public void ResetDisbursementPaymentTerms()
    {
      _disbursementPaymentTermsSet = false;
    }

    /// <summary>
    /// Prepaid payment terms, a separate PaymentTerms slot.
    /// </summary>
    public IPaymentTerms PrepaidPaymentTerms
    {
      get
      {
        if (this._prepaidPaymentTerms == null)
        {
          this._prepaidPaymentTerms = new PaymentTerms();
        }
        _prepaidPaymentTermsSet = true;
        return _prepaidPaymentTerms;
      }
      set
      {
        _prepaidPaymentTerms = value;
        _prepaidPaymentTermsSet = value != null;
      }
    }

    public bool PrepaidPaymentTermsSet
    {
      get { return this._prepaidPaymentTermsSet; }
    }

    public void ResetPrepaidPaymentTerms()
    {
      _prepaidPaymentTermsSet = false;
    }

    /// <summary>
    /// Copies the argument through AllowanceCharge.Clone into the freight list.
    /// </summary>
    public void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge)
    {
      AllowanceCharge freightAllowanceChargeClone = (AllowanceCharge)((AllowanceCharge)freightAllowanceCharge).Clone();

      this._freightAllowanceChargeList.Add(freightAllowanceChargeClone);
    }

    public IAllowanceCharge GetFreightAllowanceCharge(Int32 index)
    {
      return this._freightAllowanceChargeList[index];
    }

    public Int32 GetFreightAllowanceChargeCount()
    {
      return this._freightAllowanceChargeList.Count;
    }

    public void RemoveFreightAllowanceCharge(Int32 index)
    {
      this._freightAllowanceChargeList.RemoveAt(index);
    }

    public void ClearFreightAllowanceCharges()
    {
      this._freightAllowanceChargeList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IAllowanceCharge> FreightAllowanceChargeList
    {
      get
      {
        return this._freightAllowanceChargeList;
      }
    }

    /// <summary>
    /// Same as AddFreightAllowanceCharge but stored in the extra list, which maps to a different
    /// inner collection.
    /// </summary>
    public void AddExtraAllowanceCharge(IAllowanceCharge extraAllowanceCharge)
    {
      AllowanceCharge extraAllowanceChargeClone = (AllowanceCharge)((AllowanceCharge)extraAllowanceCharge).Clone();

      this._extraAllowanceChargeList.Add(extraAllowanceChargeClone);
    }

    public IAllowanceCharge GetExtraAllowanceCharge(Int32 index)
    {
      return this._extraAllowanceChargeList[index];
    }

    public Int32 GetExtraAllowanceChargeCount()
    {
      return this._extraAllowanceChargeList.Count;
    }

    public void RemoveExtraAllowanceCharge(Int32 index)
    {
      this._extraAllowanceChargeList.RemoveAt(index);
    }

    public void ClearExtraAllowanceCharges()
    {
      this._extraAllowanceChargeList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IAllowanceCharge> ExtraAllowanceChargeList
    {
      get
      {
        return this._extraAllowanceChargeList;
      }
    }

    /// <summary>
    /// Copies the argument through ShipmentStage.Clone into the main carriage list.
    /// </summary>
    public void AddMainCarriageShipmentStage(IShipmentStage mainCarriageShipmentStage)
    {
      ShipmentStage mainCarriageShipmentStageClone = (ShipmentStage)((ShipmentStage)mainCarriageShipmentStage).Clone();

      this._mainCarriageShipmentStageList.Add(mainCarriageShipmentStageClone);
    }

    public IShipmentStage GetMainCarriageShipmentStage(Int32 index)
    {
      return this._mainCarriageShipmentStageList[index];
    }

    public Int32 GetMainCarriageShipmentStageCount()
    {
      return this._mainCarriageShipmentStageList.Count;
    }

    public void RemoveMainCarriageShipmentStage(Int32 index)
    {
      this._mainCarriageShipmentStageList.RemoveAt(index);
    }

    public void ClearMainCarriageShipmentStages()
    {
      this._mainCarriageShipmentStageList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IShipmentStage> MainCarriageShipmentStageList
    {
      get
      {
        return this._mainCarriageShipmentStageList;
      }
    }

    /// <summary>
    /// Pre carriage stages use the same copy-on-add path in their own list.
    /// </summary>
    public void AddPreCarriageShipmentStage(IShipmentStage preCarriageShipmentStage)
    {
      ShipmentStage preCarriageShipmentStageClone = (ShipmentStage)((ShipmentStage)preCarriageShipmentStage).Clone();

      this._preCarriageShipmentStageList.Add(preCarriageShipmentStageClone);
    }

    public IShipmentStage GetPreCarriageShipmentStage(Int32 index)
    {
      return this._preCarriageShipmentStageList[index];
    }

    public Int32 GetPreCarriageShipmentStageCount()
    {
      return this._preCarriageShipmentStageList.Count;
    }

    public void RemovePreCarriageShipmentStage(Int32 index)
    {
      this._preCarriageShipmentStageList.RemoveAt(index);
    }

    public void ClearPreCarriageShipmentStages()
    {
      this._preCarriageShipmentStageList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IShipmentStage> PreCarriageShipmentStageList
    {
      get
      {
        return this._preCarriageShipmentStageList;
      }
    }

    /// <summary>
    /// On carriage stages use the same copy-on-add path in their own list.
    /// </summary>
    public void AddOnCarriageShipmentStage(IShipmentStage onCarriageShipmentStage)
    {
      ShipmentStage onCarriageShipmentStageClone = (ShipmentStage)((ShipmentStage)onCarriageShipmentStage).Clone();

      this._onCarriageShipmentStageList.Add(onCarriageShipmentStageClone);
    }

    public IShipmentStage GetOnCarriageShipmentStage(Int32 index)
    {
      return this._onCarriageShipmentStageList[index];
    }

    public Int32 GetOnCarriageShipmentStageCount()
    {
      return this._onCarriageShipmentStageList.Count;
    }

    public void RemoveOnCarriageShipmentStage(Int32 index)
    {
      this._onCarriageShipmentStageList.RemoveAt(index);
    }

    public void ClearOnCarriageShipmentStages()
    {
      this._onCarriageShipmentStageList.Clear();
    }

    [ComVisible(false)]
    public System.Collections.Generic.List<IShipmentStage> OnCarriageShipmentStageList
    {
      get
      {
        return this._onCarriageShipmentStageList;
      }
    }

    /// <summary>
    /// Copies the argument through TransportHandlingUnit.Clone; the argument must be that concrete
    /// wrapper.
    /// </summary>
    public void AddTransportHandlingUnit(ITransportHandlingUnit transportHandlingUnit)
    {
      TransportHandlingUnit transportHandlingUnitClone = (TransportHandlingUnit)((TransportHandlingUnit)transportHandlingUnit).Clone();

      this._transportHandlingUnitList.Add(transportHandlingUnitClone);
    }

    public ITransportHandlingUnit GetTransportHandlingUnit(Int32 index)
    {
      return this._transportHandlingUnitList[index];
    }

    public Int32 GetTransportHandlingUnitCount()
    {
      return this._transportHandlingUnitList.Count;
    }

    public void RemoveTransportHandlingUnit(Int32 index)
    {
      this._transportHandlingUnitList.RemoveAt(index);
    }

    public void ClearTransportHandlingUnits()
    {
      this._transportHandlingUnitList.Clear();
    }

    /// <summary>
    /// Live list; items added directly are later cast to TransportHandlingUnit by SetInnerClass and
    /// Clone.
    /// </summary>
    [ComVisible(false)]
    public System.Collections.Generic.List<ITransportHandlingUnit> TransportHandlingUnitList
    {
      get
      {
        return this._transportHandlingUnitList;
      }
    }

    /// <summary>
    /// First read creates an empty Location and marks it present.
    /// </summary>
    public ILocation FirstArrivalPortLocation
    {
      get
      {
        if (this._firstArrivalPortLocation == null)
        {
          this._firstArrivalPortLocation = new Location();
        }
        _firstArrivalPortLocationSet = true;
        return _firstArrivalPortLocation;
      }
      set
      {
        _firstArrivalPortLocation = value;
        _firstArrivalPortLocationSet = value != null;
      }
    }

    public bool FirstArrivalPortLocationSet
    {
      get { return this._firstArrivalPortLocationSet; }
    }

    public void ResetFirstArrivalPortLocation()
    {
      _firstArrivalPortLocationSet = false;
    }

    /// <summary>
    /// Last exit port location follows the same lazy Location pattern.
    /// </summary>
    public ILocation LastExitPortLocation
    {
      get
      {
        if (this._lastExitPortLocation == null)
        {
          this._lastExitPortLocation = new Location();
        }
        _lastExitPortLocationSet = true;
        return _lastExitPortLocation;
      }
      set
      {
        _lastExitPortLocation = value;
        _lastExitPortLocationSet = value != null;
      }
    }

    public bool LastExitPortLocationSet
    {
      get { return this._lastExitPortLocationSet; }
    }

    /// <summary>
    /// Keeps the Location object; only the flag is cleared.
    /// </summary>
    public void ResetLastExitPortLocation()
    {
      _lastExitPortLocationSet = false;
    }

    /// <summary>
    /// Copies this wrapper's state onto an inner ConsignmentType supplied by the caller. Single
    /// members are written only when their flag is true, so unset or reset members leave whatever
    /// the inner object already holds. Every repeating member is handled differently: its inner
    /// collection is cast to ArrayList and cleared, then refilled with one new element per list
    /// item, so after the call the inner collections mirror the lists exactly, becoming empty when
    /// a list is empty. Nested wrappers fill their inner counterparts through their own
    /// SetInnerClass.
    /// </summary>
    internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ConsignmentType innerObject)
    {
      // Writes into the object that innerObject.ID returns rather than assigning a new one; the
      // Identifier wrapper supplies the values.
      if (this._idSet)
      {
        ((Identifier)this._id).SetInnerClass(innerObject.ID);
      }

      if (this._carrierAssignedIDSet)
      {
        ((Identifier)this._carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
      }

      if (this._consigneeAssignedIDSet)
      {
        ((Identifier)this._consigneeAssignedID).SetInnerClass(innerObject.ConsigneeAssignedID);
      }

      if (this._consignorAssignedIDSet)
      {
        ((Identifier)this._consignorAssignedID).SetInnerClass(innerObject.ConsignorAssignedID);
      }

      if (this._freightForwarderAssignedIDSet)
      {
        ((Identifier)this._freightForwarderAssignedID).SetInnerClass(innerObject.FreightForwarderAssignedID);
      }

      if (this._brokerAssignedIDSet)
      {
        ((Identifier)this._brokerAssignedID).SetInnerClass(innerObject.BrokerAssignedID);
      }

      if (this._contractedCarrierAssignedIDSet)
      {
        ((Identifier)this._contractedCarrierAssignedID).SetInnerClass(innerObject.ContractedCarrierAssignedID);
      }

      // Last assigned-ID write; a reset ID here leaves the inner PerformingCarrierAssignedID as it
      // was.
      if (this._performingCarrierAssignedIDSet)
      {
        ((Identifier)this._performingCarrierAssignedID).SetInnerClass(innerObject.PerformingCarrierAssignedID);
      }

      ((System.Collections.ArrayList)innerObject.SummaryDescriptionCollection).Clear();

      // The Clear just above makes this loop replace rather than append, so calling SetInnerClass
      // twice gives the same collection, not doubled entries. With two summary descriptions, two
      // SummaryDescription elements are built and appended at indexes 0 and 1.
      for (Int32 i = 0; i < this.GetSummaryDescriptionCount(); i++)
      { 
        // A new element per item, so no inner element is shared between two entries or between two
        // calls.
        SummaryDescription tempObject = new SummaryDescription();
        ((Text)this._summaryDescriptionList[i]).SetInnerClass(tempObject);
        // Appended after it is filled, so the inner collection keeps the list's order.
        innerObject.SummaryDescriptionCollection.Add(tempObject);
      }

      // Amounts are written into the existing inner property objects only when their flags are
      // true.
      if (this._totalInvoiceAmountSet)
      {
        ((Amount)this._totalInvoiceAmount).SetInnerClass(innerObject.TotalInvoiceAmount);
      }

      if (this._declaredCustomsValueAmountSet)
      {
        ((Amount)this._declaredCustomsValueAmount).SetInnerClass(innerObject.DeclaredCustomsValueAmount);
      }

      ((System.Collections.ArrayList)innerObject.TariffDescriptionCollection).Clear();

      // Tariff descriptions are rebuilt the same way into new TariffDescription elements after the
      // inner collection is cleared.
      for (Int32 i = 0; i < this.GetTariffDescriptionCount(); i++)
      { 
        TariffDescription tempObject = new TariffDescription();
        ((Text)this._tariffDescriptionList[i]).SetInnerClass(tempObject);
        innerObject.TariffDescriptionCollection.Add(tempObject);
      }

      // Code values go through Code.SetInnerClass into innerObject.TariffCode.
      if (this._tariffCodeSet)
      {
        ((Code)this._tariffCode).SetInnerClass(innerObject.TariffCode);
      }

      if (this._insurancePremiumAmountSet)
      {
        ((Amount)this._insurancePremiumAmount).SetInnerClass(innerObject.InsurancePremiumAmount);
      }

      // Amount, unit code and list version are three separate writes to the same inner
      // MeasureType, each gated by its own flag. With GrossWeightMeasure set to 12.5 and only the
      // unit code flag also true, MixedValue becomes 12.5, unitCode is written, and
      // unitCodeListVersionID keeps whatever the inner object had.
      if (this._grossWeightMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).MixedValue = this._grossWeightMeasure;
      }

      // A unit code that was assigned null still has its flag true, so null is written into
      // unitCode here.
      if (this._grossWeightMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).unitCode = this._grossWeightMeasureUnitCode;
      }

      // Gated separately from the amount, so this can run even when GrossWeightMeasure was never
      // set.
      if (this._grossWeightMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).unitCodeListVersionID = this._grossWeightMeasureUnitCodeListVersionID;
      }

      // Net weight gets the same three gated writes onto innerObject.NetWeightMeasure.
      if (this._netWeightMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).MixedValue = this._netWeightMeasure;
      }

      if (this._netWeightMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).unitCode = this._netWeightMeasureUnitCode;
      }

      if (this._netWeightMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).unitCodeListVersionID = this._netWeightMeasureUnitCodeListVersionID;
      }

      if (this._netNetWeightMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).MixedValue = this._netNetWeightMeasure;
      }

      if (this._netNetWeightMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).unitCode = this._netNetWeightMeasureUnitCode;
      }

      if (this._netNetWeightMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).unitCodeListVersionID = this._netNetWeightMeasureUnitCodeListVersionID;
      }

      if (this._chargeableWeightMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).MixedValue = this._chargeableWeightMeasure;
      }

      if (this._chargeableWeightMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).unitCode = this._chargeableWeightMeasureUnitCode;
      }

      if (this._chargeableWeightMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).unitCodeListVersionID = this._chargeableWeightMeasureUnitCodeListVersionID;
      }

      // Gross volume gets the same three gated writes onto innerObject.GrossVolumeMeasure.
      if (this._grossVolumeMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).MixedValue = this._grossVolumeMeasure;
      }

      if (this._grossVolumeMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).unitCode = this._grossVolumeMeasureUnitCode;
      }

      if (this._grossVolumeMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).unitCodeListVersionID = this._grossVolumeMeasureUnitCodeListVersionID;
      }

      if (this._netVolumeMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).MixedValue = this._netVolumeMeasure;
      }

      if (this._netVolumeMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).unitCode = this._netVolumeMeasureUnitCode;
      }

      if (this._netVolumeMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).unitCodeListVersionID = this._netVolumeMeasureUnitCodeListVersionID;
      }

      // Loading length gets the same three gated writes onto innerObject.LoadingLengthMeasure.
      if (this._loadingLengthMeasureSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.LoadingLengthMeasure).MixedValue = this._loadingLengthMeasure;
      }

      if (this._loadingLengthMeasureUnitCodeSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.LoadingLengthMeasure).unitCode = this._loadingLengthMeasureUnitCode;
      }

      if (this._loadingLengthMeasureUnitCodeListVersionIDSet)
      {
        ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.LoadingLengthMeasure).unitCodeListVersionID = this._loadingLengthMeasureUnitCodeListVersionID;
      }

      ((System.Collections.ArrayList)innerObject.RemarksCollection).Clear();

      // Remarks rebuild: after the clear above, one new Remarks element per entry, filled by its
      // Text and appended in order.
      for (Int32 i = 0; i < this.GetRemarksCount(); i++)
      { 
        Remarks tempObject = new Remarks();
        ((Text)this._remarksList[i]).SetInnerClass(tempObject);
        innerObject.RemarksCollection.Add(tempObject);
      }

      // Indicators write the bool into MixedValue of the inner IndicatorType2; an explicit false
      // is written just like true.
      if (this._hazardousRiskIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HazardousRiskIndicator).MixedValue = this._hazardousRiskIndicator;
      }

      if (this._animalFoodIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.AnimalFoodIndicator).MixedValue = this._animalFoodIndicator;
      }

      if (this._humanFoodIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HumanFoodIndicator).MixedValue = this._humanFoodIndicator;
      }

      if (this._livestockIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.LivestockIndicator).MixedValue = this._livestockIndicator;
      }

      if (this._bulkCargoIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.BulkCargoIndicator).MixedValue = this._bulkCargoIndicator;
      }

      if (this._containerizedIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ContainerizedIndicator).MixedValue = this._containerizedIndicator;
      }

      if (this._generalCargoIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.GeneralCargoIndicator).MixedValue = this._generalCargoIndicator;
      }

      if (this._specialSecurityIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.SpecialSecurityIndicator).MixedValue = this._specialSecurityIndicator;
      }

      // The last indicator in this run; an unset flag leaves the inner ThirdPartyPayerIndicator
      // untouched.
      if (this._thirdPartyPayerIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ThirdPartyPayerIndicator).MixedValue = this._thirdPartyPayerIndicator;
      }

      ((System.Collections.ArrayList)innerObject.CarrierServiceInstructionsCollection).Clear();

      // Each service-instruction list is cleared and rebuilt separately, each with its own element
      // class.
      for (Int32 i = 0; i < this.GetCarrierServiceInstructionsCount(); i++)
      { 
        CarrierServiceInstructions tempObject = new CarrierServiceInstructions();
        ((Text)this._carrierServiceInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.CarrierServiceInstructionsCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.CustomsClearanceServiceInstructionsCollection).Clear();

      // Customs clearance instructions rebuilt into CustomsClearanceServiceInstructions elements.
      for (Int32 i = 0; i < this.GetCustomsClearanceServiceInstructionsCount(); i++)
      { 
        CustomsClearanceServiceInstructions tempObject = new CustomsClearanceServiceInstructions();
        ((Text)this._customsClearanceServiceInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.CustomsClearanceServiceInstructionsCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.ForwarderServiceInstructionsCollection).Clear();

      for (Int32 i = 0; i < this.GetForwarderServiceInstructionsCount(); i++)
      { 
        ForwarderServiceInstructions tempObject = new ForwarderServiceInstructions();
        ((Text)this._forwarderServiceInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.ForwarderServiceInstructionsCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.SpecialServiceInstructionsCollection).Clear();

      for (Int32 i = 0; i < this.GetSpecialServiceInstructionsCount(); i++)
      { 
        SpecialServiceInstructions tempObject = new SpecialServiceInstructions();
        ((Text)this._specialServiceInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.SpecialServiceInstructionsCollection.Add(tempObject);
      }

      // Sequence ID written only when flagged, like the other identifiers.
      if (this._sequenceIDSet)
      {
        ((Identifier)this._sequenceID).SetInnerClass(innerObject.SequenceID);
      }

      if (this._shippingPriorityLevelCodeSet)
      {
        ((Code)this._shippingPriorityLevelCode).SetInnerClass(innerObject.ShippingPriorityLevelCode);
      }

      if (this._handlingCodeSet)
      {
        ((Code)this._handlingCode).SetInnerClass(innerObject.HandlingCode);
      }

      ((System.Collections.ArrayList)innerObject.HandlingInstructionsCollection).Clear();

      // Handling instructions rebuilt into HandlingInstructions elements after the clear above.
      for (Int32 i = 0; i < this.GetHandlingInstructionsCount(); i++)
      { 
        HandlingInstructions tempObject = new HandlingInstructions();
        ((Text)this._handlingInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.HandlingInstructionsCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.InformationCollection).Clear();

      for (Int32 i = 0; i < this.GetInformationCount(); i++)
      { 
        Information tempObject = new Information();
        ((Text)this._informationList[i]).SetInnerClass(tempObject);
        innerObject.InformationCollection.Add(tempObject);
      }

      // Quantities go through Quantity.SetInnerClass into the existing inner properties.
      if (this._totalGoodsItemQuantitySet)
      {
        ((Quantity)this._totalGoodsItemQuantity).SetInnerClass(innerObject.TotalGoodsItemQuantity);
      }

      if (this._totalTransportHandlingUnitQuantitySet)
      {
        ((Quantity)this._totalTransportHandlingUnitQuantity).SetInnerClass(innerObject.TotalTransportHandlingUnitQuantity);
      }

      if (this._insuranceValueAmountSet)
      {
        ((Amount)this._insuranceValueAmount).SetInnerClass(innerObject.InsuranceValueAmount);
      }

      if (this._declaredForCarriageValueAmountSet)
      {
        ((Amount)this._declaredForCarriageValueAmount).SetInnerClass(innerObject.DeclaredForCarriageValueAmount);
      }

      if (this._declaredStatisticsValueAmountSet)
      {
        ((Amount)this._declaredStatisticsValueAmount).SetInnerClass(innerObject.DeclaredStatisticsValueAmount);
      }

      if (this._freeOnBoardValueAmountSet)
      {
        ((Amount)this._freeOnBoardValueAmount).SetInnerClass(innerObject.FreeOnBoardValueAmount);
      }

      ((System.Collections.ArrayList)innerObject.SpecialInstructionsCollection).Clear();

      // Special instructions rebuilt into SpecialInstructions elements, separately from the
      // special service instructions.
      for (Int32 i = 0; i < this.GetSpecialInstructionsCount(); i++)
      { 
        SpecialInstructions tempObject = new SpecialInstructions();
        ((Text)this._specialInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.SpecialInstructionsCollection.Add(tempObject);
      }

      // Indicator written in the middle of the list rebuilds; the position does not change how it
      // is gated.
      if (this._splitConsignmentIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.SplitConsignmentIndicator).MixedValue = this._splitConsignmentIndicator;
      }

      ((System.Collections.ArrayList)innerObject.DeliveryInstructionsCollection).Clear();

      // Delivery instructions rebuilt into DeliveryInstructions elements.
      for (Int32 i = 0; i < this.GetDeliveryInstructionsCount(); i++)
      { 
        DeliveryInstructions tempObject = new DeliveryInstructions();
        ((Text)this._deliveryInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.DeliveryInstructionsCollection.Add(tempObject);
      }

      if (this._consignmentQuantitySet)
      {
        ((Quantity)this._consignmentQuantity).SetInnerClass(innerObject.ConsignmentQuantity);
      }

      // Consolidatable indicator written only when flagged.
      if (this._consolidatableIndicatorSet)
      {
        ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ConsolidatableIndicator).MixedValue = this._consolidatableIndicator;
      }

      ((System.Collections.ArrayList)innerObject.HaulageInstructionsCollection).Clear();

      for (Int32 i = 0; i < this.GetHaulageInstructionsCount(); i++)
      { 
        HaulageInstructions tempObject = new HaulageInstructions();
        ((Text)this._haulageInstructionsList[i]).SetInnerClass(tempObject);
        innerObject.HaulageInstructionsCollection.Add(tempObject);
      }

      if (this._loadingSequenceIDSet)
      {
        ((Identifier)this._loadingSequenceID).SetInnerClass(innerObject.LoadingSequenceID);
      }

      if (this._childConsignmentQuantitySet)
      {
        ((Quantity)this._childConsignmentQuantity).SetInnerClass(innerObject.ChildConsignmentQuantity);
      }

      if (this._totalPackagesQuantitySet)
      {
        ((Quantity)this._totalPackagesQuantity).SetInnerClass(innerObject.TotalPackagesQuantity);
      }

      ((System.Collections.ArrayList)innerObject.ConsolidatedShipmentCollection).Clear();

      // Consolidated shipments are written through the Shipment wrapper into new
      // ConsolidatedShipment elements, named for the collection rather than the wrapper.
      for (Int32 i = 0; i < this.GetConsolidatedShipmentCount(); i++)
      { 
        ConsolidatedShipment tempObject = new ConsolidatedShipment();
        ((Shipment)this._consolidatedShipmentList[i]).SetInnerClass(tempObject);
        innerObject.ConsolidatedShipmentCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.CustomsDeclarationCollection).Clear();

      // The fully qualified name picks the inner aggregate type, since CustomsDeclaration alone
      // would mean the wrapper cast on the next line.
      for (Int32 i = 0; i < this.GetCustomsDeclarationCount(); i++)
      { 
        Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration tempObject = new Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration();
        ((CustomsDeclaration)this._customsDeclarationList[i]).SetInnerClass(tempObject);
        innerObject.CustomsDeclarationCollection.Add(tempObject);
      }

      // The single transport events are written into the existing inner properties only when
      // flagged.
      if (this._requestedPickupTransportEventSet)
      {
        ((TransportEvent)this._requestedPickupTransportEvent).SetInnerClass(innerObject.RequestedPickupTransportEvent);
      }

      if (this._requestedDeliveryTransportEventSet)
      {
        ((TransportEvent)this._requestedDeliveryTransportEvent).SetInnerClass(innerObject.RequestedDeliveryTransportEvent);
      }

      if (this._plannedPickupTransportEventSet)
      {
        ((TransportEvent)this._plannedPickupTransportEvent).SetInnerClass(innerObject.PlannedPickupTransportEvent);
      }

      if (this._plannedDeliveryTransportEventSet)
      {
        ((TransportEvent)this._plannedDeliveryTransportEvent).SetInnerClass(innerObject.PlannedDeliveryTransportEvent);
      }

      ((System.Collections.ArrayList)innerObject.StatusCollection).Clear();

      // Statuses rebuilt into new inner Status elements, spelled out in full for the same name
      // clash.
      for (Int32 i = 0; i < this.GetStatusCount(); i++)
      { 
        Syberix.Ubl21.Common.AggregateComponents.Status tempObject = new Syberix.Ubl21.Common.AggregateComponents.Status();
        ((Status)this._statusList[i]).SetInnerClass(tempObject);
        innerObject.StatusCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.ChildConsignmentCollection).Clear();

      // Recursion: each child Consignment writes itself, and in turn its own children, into a new
      // ChildConsignment element, which this method accepts as a ConsignmentType.
      for (Int32 i = 0; i < this.GetChildConsignmentCount(); i++)
      { 
        // A fresh element per child, so the inner tree shares no element between levels or
        // siblings.
        ChildConsignment tempObject = new ChildConsignment();
        ((Consignment)this._childConsignmentList[i]).SetInnerClass(tempObject);
        innerObject.ChildConsignmentCollection.Add(tempObject);
      }

      // Parties are written through Party.SetInnerClass only when flagged; a reset party leaves
      // the inner party as it was.
      if (this._consigneePartySet)
      {
        ((Party)this._consigneeParty).SetInnerClass(innerObject.ConsigneeParty);
      }

      if (this._exporterPartySet)
      {
        ((Party)this._exporterParty).SetInnerClass(innerObject.ExporterParty);
      }

      if (this._consignorPartySet)
      {
        ((Party)this._consignorParty).SetInnerClass(innerObject.ConsignorParty);
      }

      if (this._importerPartySet)
      {
        ((Party)this._importerParty).SetInnerClass(innerObject.ImporterParty);
      }

      if (this._carrierPartySet)
      {
        ((Party)this._carrierParty).SetInnerClass(innerObject.CarrierParty);
      }

      if (this._freightForwarderPartySet)
      {
        ((Party)this._freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
      }

      if (this._notifyPartySet)
      {
        ((Party)this._notifyParty).SetInnerClass(innerObject.NotifyParty);
      }

      if (this._originalDespatchPartySet)
      {
        ((Party)this._originalDespatchParty).SetInnerClass(innerObject.OriginalDespatchParty);
      }

      if (this._finalDeliveryPartySet)
      {
        ((Party)this._finalDeliveryParty).SetInnerClass(innerObject.FinalDeliveryParty);
      }

      if (this._performingCarrierPartySet)
      {
        ((Party)this._performingCarrierParty).SetInnerClass(innerObject.PerformingCarrierParty);
      }

      if (this._substituteCarrierPartySet)
      {
        ((Party)this._substituteCarrierParty).SetInnerClass(innerObject.SubstituteCarrierParty);
      }

      if (this._logisticsOperatorPartySet)
      {
        ((Party)this._logisticsOperatorParty).SetInnerClass(innerObject.LogisticsOperatorParty);
      }

      if (this._transportAdvisorPartySet)
      {
        ((Party)this._transportAdvisorParty).SetInnerClass(innerObject.TransportAdvisorParty);
      }

      if (this._hazardousItemNotificationPartySet)
      {
        ((Party)this._hazardousItemNotificationParty).SetInnerClass(innerObject.HazardousItemNotificationParty);
      }

      if (this._insurancePartySet)
      {
        ((Party)this._insuranceParty).SetInnerClass(innerObject.InsuranceParty);
      }

      if (this._mortgageHolderPartySet)
      {
        ((Party)this._mortgageHolderParty).SetInnerClass(innerObject.MortgageHolderParty);
      }

      // Last party write; the countries follow.
      if (this._billOfLadingHolderPartySet)
      {
        ((Party)this._billOfLadingHolderParty).SetInnerClass(innerObject.BillOfLadingHolderParty);
      }

      // Countries are written through Country.SetInnerClass into the existing inner properties.
      if (this._originalDepartureCountrySet)
      {
        ((Country)this._originalDepartureCountry).SetInnerClass(innerObject.OriginalDepartureCountry);
      }

      if (this._finalDestinationCountrySet)
      {
        ((Country)this._finalDestinationCountry).SetInnerClass(innerObject.FinalDestinationCountry);
      }

      ((System.Collections.ArrayList)innerObject.TransitCountryCollection).Clear();

      // Transit countries rebuilt into new TransitCountry elements after the clear above.
      for (Int32 i = 0; i < this.GetTransitCountryCount(); i++)
      { 
        TransitCountry tempObject = new TransitCountry();
        ((Country)this._transitCountryList[i]).SetInnerClass(tempObject);
        innerObject.TransitCountryCollection.Add(tempObject);
      }

      // Transport contract written through Contract.SetInnerClass when flagged.
      if (this._transportContractSet)
      {
        ((Contract)this._transportContract).SetInnerClass(innerObject.TransportContract);
      }

      ((System.Collections.ArrayList)innerObject.TransportEventCollection).Clear();

      // General transport events rebuilt into inner TransportEvent elements, spelled out in full
      // because the wrapper has the same name.
      for (Int32 i = 0; i < this.GetTransportEventCount(); i++)
      { 
        Syberix.Ubl21.Common.AggregateComponents.TransportEvent tempObject = new Syberix.Ubl21.Common.AggregateComponents.TransportEvent();
        ((TransportEvent)this._transportEventList[i]).SetInnerClass(tempObject);
        innerObject.TransportEventCollection.Add(tempObject);
      }

      if (this._originalDespatchTransportationServiceSet)
      {
        ((TransportationService)this._originalDespatchTransportationService).SetInnerClass(innerObject.OriginalDespatchTransportationService);
      }

      if (this._finalDeliveryTransportationServiceSet)
      {
        ((TransportationService)this._finalDeliveryTransportationService).SetInnerClass(innerObject.FinalDeliveryTransportationService);
      }

      // Delivery terms and the four payment-terms slots are written one by one, each only when its
      // own flag is true.
      if (this._deliveryTermsSet)
      {
        ((DeliveryTerms)this._deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
      }

      // Payment terms written through PaymentTerms.SetInnerClass; the collect, disbursement and
      // prepaid slots follow the same way.
      if (this._paymentTermsSet)
      {
        ((PaymentTerms)this._paymentTerms).SetInnerClass(innerObject.PaymentTerms);
      }

      if (this._collectPaymentTermsSet)
      {
        ((PaymentTerms)this._collectPaymentTerms).SetInnerClass(innerObject.CollectPaymentTerms);
      }

      if (this._disbursementPaymentTermsSet)
      {
        ((PaymentTerms)this._disbursementPaymentTerms).SetInnerClass(innerObject.DisbursementPaymentTerms);
      }

      if (this._prepaidPaymentTermsSet)
      {
        ((PaymentTerms)this._prepaidPaymentTerms).SetInnerClass(innerObject.PrepaidPaymentTerms);
      }

      ((System.Collections.ArrayList)innerObject.FreightAllowanceChargeCollection).Clear();

      // Freight allowance charges rebuilt into FreightAllowanceCharge elements; extra charges
      // follow into their own collection.
      for (Int32 i = 0; i < this.GetFreightAllowanceChargeCount(); i++)
      { 
        FreightAllowanceCharge tempObject = new FreightAllowanceCharge();
        ((AllowanceCharge)this._freightAllowanceChargeList[i]).SetInnerClass(tempObject);
        innerObject.FreightAllowanceChargeCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.ExtraAllowanceChargeCollection).Clear();

      for (Int32 i = 0; i < this.GetExtraAllowanceChargeCount(); i++)
      { 
        ExtraAllowanceCharge tempObject = new ExtraAllowanceCharge();
        ((AllowanceCharge)this._extraAllowanceChargeList[i]).SetInnerClass(tempObject);
        innerObject.ExtraAllowanceChargeCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.MainCarriageShipmentStageCollection).Clear();

      // Shipment stages rebuilt in the order main, pre, on, each into its own collection and
      // element class.
      for (Int32 i = 0; i < this.GetMainCarriageShipmentStageCount(); i++)
      { 
        MainCarriageShipmentStage tempObject = new MainCarriageShipmentStage();
        ((ShipmentStage)this._mainCarriageShipmentStageList[i]).SetInnerClass(tempObject);
        innerObject.MainCarriageShipmentStageCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.PreCarriageShipmentStageCollection).Clear();

      for (Int32 i = 0; i < this.GetPreCarriageShipmentStageCount(); i++)
      { 
        PreCarriageShipmentStage tempObject = new PreCarriageShipmentStage();
        ((ShipmentStage)this._preCarriageShipmentStageList[i]).SetInnerClass(tempObject);
        innerObject.PreCarriageShipmentStageCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.OnCarriageShipmentStageCollection).Clear();

      for (Int32 i = 0; i < this.GetOnCarriageShipmentStageCount(); i++)
      { 
        OnCarriageShipmentStage tempObject = new OnCarriageShipmentStage();
        ((ShipmentStage)this._onCarriageShipmentStageList[i]).SetInnerClass(tempObject);
        innerObject.OnCarriageShipmentStageCollection.Add(tempObject);
      }

      ((System.Collections.ArrayList)innerObject.TransportHandlingUnitCollection).Clear();

      // Handling units rebuilt into inner TransportHandlingUnit elements, spelled out in full for
      // the name clash.
      for (Int32 i = 0; i < this.GetTransportHandlingUnitCount(); i++)
      { 
        Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit tempObject = new Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit();
        ((TransportHandlingUnit)this._transportHandlingUnitList[i]).SetInnerClass(tempObject);
        innerObject.TransportHandlingUnitCollection.Add(tempObject);
      }

      // The port locations are the last members written; both are gated by their flags.
      if (this._firstArrivalPortLocationSet)
      {
        ((Location)this._firstArrivalPortLocation).SetInnerClass(innerObject.FirstArrivalPortLocation);
      }

      if (this._lastExitPortLocationSet)
      {
        ((Location)this._lastExitPortLocation).SetInnerClass(innerObject.LastExitPortLocation);
      }
    }

    /// <summary>
    /// Builds and returns a new Consignment from an inner ConsignmentType; the instance it is
    /// called on is neither read nor changed, as the child loop below shows by calling it on a
    /// throwaway new Consignment. Each single member is rebuilt by reading the outer property,
    /// which creates a default wrapper and sets the flag, filling it through that wrapper's
    /// SetOuterClass, and assigning the result back through the setter.
    /// </summary>
    internal Consignment SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ConsignmentType innerObject)
    {
      // Fresh instance, so every flag starts false and only members found on the inner object end
      // up set.
      Consignment outerObject = new Consignment();

      // Reading outerObject.ID here creates an empty Identifier and sets the flag; the assignment
      // then replaces it with what SetOuterClass returns, and a null return would clear the flag
      // again through the setter.
      if ((object)innerObject.__ID != null)
        outerObject.ID = (Identifier)((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);

      if ((object)innerObject.__CarrierAssignedID != null)
        outerObject.CarrierAssignedID = (Identifier)((Identifier)outerObject.CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);

      if ((object)innerObject.__ConsigneeAssignedID != null)
        outerObject.ConsigneeAssignedID = (Identifier)((Identifier)outerObject.ConsigneeAssignedID).SetOuterClass(innerObject.__ConsigneeAssignedID);

      if ((object)innerObject.__ConsignorAssignedID != null)
        outerObject.ConsignorAssignedID = (Identifier)((Identifier)outerObject.ConsignorAssignedID).SetOuterClass(innerObject.__ConsignorAssignedID);

      if ((object)innerObject.__FreightForwarderAssignedID != null)
        outerObject.FreightForwarderAssignedID = (Identifier)((Identifier)outerObject.FreightForwarderAssignedID).SetOuterClass(innerObject.__FreightForwarderAssignedID);

      if ((object)innerObject.__BrokerAssignedID != null)
        outerObject.BrokerAssignedID = (Identifier)((Identifier)outerObject.BrokerAssignedID).SetOuterClass(innerObject.__BrokerAssignedID);

      if ((object)innerObject.__ContractedCarrierAssignedID != null)
        outerObject.ContractedCarrierAssignedID = (Identifier)((Identifier)outerObject.ContractedCarrierAssignedID).SetOuterClass(innerObject.__ContractedCarrierAssignedID);

      if ((object)innerObject.__PerformingCarrierAssignedID != null)
        outerObject.PerformingCarrierAssignedID = (Identifier)((Identifier)outerObject.PerformingCarrierAssignedID).SetOuterClass(innerObject.__PerformingCarrierAssignedID);

      // Each inner SummaryDescription becomes a new Text, which AddSummaryDescription then clones
      // once more, so the stored item is the clone rather than objTemp. The inner order is kept.
      foreach (SummaryDescription innerObjectTemp in (System.Collections.ArrayList)innerObject.__SummaryDescriptionCollection)
      {
        Text objTemp = new Text();
        // objTemp is used only as the receiver for SetOuterClass; what is stored comes from the
        // Clone inside AddSummaryDescription.
        outerObject.AddSummaryDescription(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Amounts are rebuilt only when the inner backing field is non-null, so an absent amount
      // leaves the flag false.
      if ((object)innerObject.__TotalInvoiceAmount != null)
        outerObject.TotalInvoiceAmount = (Amount)((Amount)outerObject.TotalInvoiceAmount).SetOuterClass(innerObject.__TotalInvoiceAmount);

      if ((object)innerObject.__DeclaredCustomsValueAmount != null)
        outerObject.DeclaredCustomsValueAmount = (Amount)((Amount)outerObject.DeclaredCustomsValueAmount).SetOuterClass(innerObject.__DeclaredCustomsValueAmount);

      // Tariff descriptions are read back the same way, in inner order.
      foreach (TariffDescription innerObjectTemp in (System.Collections.ArrayList)innerObject.__TariffDescriptionCollection)
      {
        Text objTemp = new Text();
        outerObject.AddTariffDescription(objTemp.SetOuterClass(innerObjectTemp));
      }

      if ((object)innerObject.__TariffCode != null)
        outerObject.TariffCode = (Code)((Code)outerObject.TariffCode).SetOuterClass(innerObject.__TariffCode);

      if ((object)innerObject.__InsurancePremiumAmount != null)
        outerObject.InsurancePremiumAmount = (Amount)((Amount)outerObject.InsurancePremiumAmount).SetOuterClass(innerObject.__InsurancePremiumAmount);

      // The presence test uses __GrossWeightMeasure, but the value is read through the public
      // GrossWeightMeasure property.
      if ((object)innerObject.__GrossWeightMeasure != null)
        outerObject.GrossWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).MixedValue;

      // Each string is tested on its own double-underscore field, so a measure with a unit code
      // but no list version sets only GrossWeightMeasureUnitCode and leaves the list version flag
      // false.
      if ((object)innerObject.__GrossWeightMeasure != null && (object)innerObject.__GrossWeightMeasure.__unitCode != null)
        outerObject.GrossWeightMeasureUnitCode = innerObject.__GrossWeightMeasure.unitCode;

      // The outer null test on __GrossWeightMeasure comes first, so a missing measure never
      // reaches the attribute field.
      if ((object)innerObject.__GrossWeightMeasure != null && (object)innerObject.__GrossWeightMeasure.__unitCodeListVersionID != null)
        outerObject.GrossWeightMeasureUnitCodeListVersionID = innerObject.__GrossWeightMeasure.unitCodeListVersionID;

      // Net weight is read back with the same three tests as gross weight.
      if ((object)innerObject.__NetWeightMeasure != null)
        outerObject.NetWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).MixedValue;

      if ((object)innerObject.__NetWeightMeasure != null && (object)innerObject.__NetWeightMeasure.__unitCode != null)
        outerObject.NetWeightMeasureUnitCode = innerObject.__NetWeightMeasure.unitCode;

      if ((object)innerObject.__NetWeightMeasure != null && (object)innerObject.__NetWeightMeasure.__unitCodeListVersionID != null)
        outerObject.NetWeightMeasureUnitCodeListVersionID = innerObject.__NetWeightMeasure.unitCodeListVersionID;

      if ((object)innerObject.__NetNetWeightMeasure != null)
        outerObject.NetNetWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).MixedValue;

      if ((object)innerObject.__NetNetWeightMeasure != null && (object)innerObject.__NetNetWeightMeasure.__unitCode != null)
        outerObject.NetNetWeightMeasureUnitCode = innerObject.__NetNetWeightMeasure.unitCode;

      if ((object)innerObject.__NetNetWeightMeasure != null && (object)innerObject.__NetNetWeightMeasure.__unitCodeListVersionID != null)
        outerObject.NetNetWeightMeasureUnitCodeListVersionID = innerObject.__NetNetWeightMeasure.unitCodeListVersionID;

      if ((object)innerObject.__ChargeableWeightMeasure != null)
        outerObject.ChargeableWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).MixedValue;

      if ((object)innerObject.__ChargeableWeightMeasure != null && (object)innerObject.__ChargeableWeightMeasure.__unitCode != null)
        outerObject.ChargeableWeightMeasureUnitCode = innerObject.__ChargeableWeightMeasure.unitCode;

      if ((object)innerObject.__ChargeableWeightMeasure != null && (object)innerObject.__ChargeableWeightMeasure.__unitCodeListVersionID != null)
        outerObject.ChargeableWeightMeasureUnitCodeListVersionID = innerObject.__ChargeableWeightMeasure.unitCodeListVersionID;

      if ((object)innerObject.__GrossVolumeMeasure != null)
        outerObject.GrossVolumeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).MixedValue;

      if ((object)innerObject.__GrossVolumeMeasure != null && (object)innerObject.__GrossVolumeMeasure.__unitCode != null)
        outerObject.GrossVolumeMeasureUnitCode = innerObject.__GrossVolumeMeasure.unitCode;

      if ((object)innerObject.__GrossVolumeMeasure != null && (object)innerObject.__GrossVolumeMeasure.__unitCodeListVersionID != null)
        outerObject.GrossVolumeMeasureUnitCodeListVersionID = innerObject.__GrossVolumeMeasure.unitCodeListVersionID;

      if ((object)innerObject.__NetVolumeMeasure != null)
        outerObject.NetVolumeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).MixedValue;

      if ((object)innerObject.__NetVolumeMeasure != null && (object)innerObject.__NetVolumeMeasure.__unitCode != null)
        outerObject.NetVolumeMeasureUnitCode = innerObject.__NetVolumeMeasure.unitCode;

      if ((object)innerObject.__NetVolumeMeasure != null && (object)innerObject.__NetVolumeMeasure.__unitCodeListVersionID != null)
        outerObject.NetVolumeMeasureUnitCodeListVersionID = innerObject.__NetVolumeMeasure.unitCodeListVersionID;

      if ((object)innerObject.__LoadingLengthMeasure != null)
        outerObject.LoadingLengthMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.LoadingLengthMeasure).MixedValue;

      if ((object)innerObject.__LoadingLengthMeasure != null && (object)innerObject.__LoadingLengthMeasure.__unitCode != null)
        outerObject.LoadingLengthMeasureUnitCode = innerObject.__LoadingLengthMeasure.unitCode;

      if ((object)innerObject.__LoadingLengthMeasure != null && (object)innerObject.__LoadingLengthMeasure.__unitCodeListVersionID != null)
        outerObject.LoadingLengthMeasureUnitCodeListVersionID = innerObject.__LoadingLengthMeasure.unitCodeListVersionID;

      // Remarks are read back into new Text wrappers, cloned again by AddRemarks.
      foreach (Remarks innerObjectTemp in (System.Collections.ArrayList)innerObject.__RemarksCollection)
      {
        Text objTemp = new Text();
        outerObject.AddRemarks(objTemp.SetOuterClass(innerObjectTemp));
      }

      // An inner indicator counts as present when its backing field is non-null; the value is then
      // read through the public property, and the setter flags it even when it is false.
      if ((object)innerObject.__HazardousRiskIndicator != null)
        outerObject.HazardousRiskIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HazardousRiskIndicator).MixedValue;

      if ((object)innerObject.__AnimalFoodIndicator != null)
        outerObject.AnimalFoodIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.AnimalFoodIndicator).MixedValue;

      if ((object)innerObject.__HumanFoodIndicator != null)
        outerObject.HumanFoodIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HumanFoodIndicator).MixedValue;

      if ((object)innerObject.__LivestockIndicator != null)
        outerObject.LivestockIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.LivestockIndicator).MixedValue;

      if ((object)innerObject.__BulkCargoIndicator != null)
        outerObject.BulkCargoIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.BulkCargoIndicator).MixedValue;

      if ((object)innerObject.__ContainerizedIndicator != null)
        outerObject.ContainerizedIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ContainerizedIndicator).MixedValue;

      if ((object)innerObject.__GeneralCargoIndicator != null)
        outerObject.GeneralCargoIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.GeneralCargoIndicator).MixedValue;

      if ((object)innerObject.__SpecialSecurityIndicator != null)
        outerObject.SpecialSecurityIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.SpecialSecurityIndicator).MixedValue;

      if ((object)innerObject.__ThirdPartyPayerIndicator != null)
        outerObject.ThirdPartyPayerIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ThirdPartyPayerIndicator).MixedValue;

      // Each service-instruction collection is read back into its own list in inner order.
      foreach (CarrierServiceInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__CarrierServiceInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddCarrierServiceInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (CustomsClearanceServiceInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__CustomsClearanceServiceInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddCustomsClearanceServiceInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (ForwarderServiceInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__ForwarderServiceInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddForwarderServiceInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (SpecialServiceInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__SpecialServiceInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddSpecialServiceInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Sequence ID rebuilt through the same read, fill and assign steps as ID.
      if ((object)innerObject.__SequenceID != null)
        outerObject.SequenceID = (Identifier)((Identifier)outerObject.SequenceID).SetOuterClass(innerObject.__SequenceID);

      if ((object)innerObject.__ShippingPriorityLevelCode != null)
        outerObject.ShippingPriorityLevelCode = (Code)((Code)outerObject.ShippingPriorityLevelCode).SetOuterClass(innerObject.__ShippingPriorityLevelCode);

      if ((object)innerObject.__HandlingCode != null)
        outerObject.HandlingCode = (Code)((Code)outerObject.HandlingCode).SetOuterClass(innerObject.__HandlingCode);

      foreach (HandlingInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__HandlingInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddHandlingInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (Information innerObjectTemp in (System.Collections.ArrayList)innerObject.__InformationCollection)
      {
        Text objTemp = new Text();
        outerObject.AddInformation(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Quantities are rebuilt through Quantity.SetOuterClass only when the inner field is
      // non-null.
      if ((object)innerObject.__TotalGoodsItemQuantity != null)
        outerObject.TotalGoodsItemQuantity = (Quantity)((Quantity)outerObject.TotalGoodsItemQuantity).SetOuterClass(innerObject.__TotalGoodsItemQuantity);

      if ((object)innerObject.__TotalTransportHandlingUnitQuantity != null)
        outerObject.TotalTransportHandlingUnitQuantity = (Quantity)((Quantity)outerObject.TotalTransportHandlingUnitQuantity).SetOuterClass(innerObject.__TotalTransportHandlingUnitQuantity);

      if ((object)innerObject.__InsuranceValueAmount != null)
        outerObject.InsuranceValueAmount = (Amount)((Amount)outerObject.InsuranceValueAmount).SetOuterClass(innerObject.__InsuranceValueAmount);

      if ((object)innerObject.__DeclaredForCarriageValueAmount != null)
        outerObject.DeclaredForCarriageValueAmount = (Amount)((Amount)outerObject.DeclaredForCarriageValueAmount).SetOuterClass(innerObject.__DeclaredForCarriageValueAmount);

      if ((object)innerObject.__DeclaredStatisticsValueAmount != null)
        outerObject.DeclaredStatisticsValueAmount = (Amount)((Amount)outerObject.DeclaredStatisticsValueAmount).SetOuterClass(innerObject.__DeclaredStatisticsValueAmount);

      if ((object)innerObject.__FreeOnBoardValueAmount != null)
        outerObject.FreeOnBoardValueAmount = (Amount)((Amount)outerObject.FreeOnBoardValueAmount).SetOuterClass(innerObject.__FreeOnBoardValueAmount);

      foreach (SpecialInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__SpecialInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddSpecialInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Split consignment indicator read back like the other indicators.
      if ((object)innerObject.__SplitConsignmentIndicator != null)
        outerObject.SplitConsignmentIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.SplitConsignmentIndicator).MixedValue;

      foreach (DeliveryInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__DeliveryInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddDeliveryInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      if ((object)innerObject.__ConsignmentQuantity != null)
        outerObject.ConsignmentQuantity = (Quantity)((Quantity)outerObject.ConsignmentQuantity).SetOuterClass(innerObject.__ConsignmentQuantity);

      if ((object)innerObject.__ConsolidatableIndicator != null)
        outerObject.ConsolidatableIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.ConsolidatableIndicator).MixedValue;

      foreach (HaulageInstructions innerObjectTemp in (System.Collections.ArrayList)innerObject.__HaulageInstructionsCollection)
      {
        Text objTemp = new Text();
        outerObject.AddHaulageInstructions(objTemp.SetOuterClass(innerObjectTemp));
      }

      if ((object)innerObject.__LoadingSequenceID != null)
        outerObject.LoadingSequenceID = (Identifier)((Identifier)outerObject.LoadingSequenceID).SetOuterClass(innerObject.__LoadingSequenceID);

      if ((object)innerObject.__ChildConsignmentQuantity != null)
        outerObject.ChildConsignmentQuantity = (Quantity)((Quantity)outerObject.ChildConsignmentQuantity).SetOuterClass(innerObject.__ChildConsignmentQuantity);

      if ((object)innerObject.__TotalPackagesQuantity != null)
        outerObject.TotalPackagesQuantity = (Quantity)((Quantity)outerObject.TotalPackagesQuantity).SetOuterClass(innerObject.__TotalPackagesQuantity);

      // Consolidated shipments are read through new Shipment wrappers and cloned again on add.
      foreach (ConsolidatedShipment innerObjectTemp in (System.Collections.ArrayList)innerObject.__ConsolidatedShipmentCollection)
      {
        Shipment objTemp = new Shipment();
        outerObject.AddConsolidatedShipment(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Iterates inner aggregate CustomsDeclaration items and wraps each in the wrapper class of
      // the same name.
      foreach (Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration innerObjectTemp in (System.Collections.ArrayList)innerObject.__CustomsDeclarationCollection)
      {
        CustomsDeclaration objTemp = new CustomsDeclaration();
        outerObject.AddCustomsDeclaration(objTemp.SetOuterClass(innerObjectTemp));
      }

      if ((object)innerObject.__RequestedPickupTransportEvent != null)
        outerObject.RequestedPickupTransportEvent = (TransportEvent)((TransportEvent)outerObject.RequestedPickupTransportEvent).SetOuterClass(innerObject.__RequestedPickupTransportEvent);

      if ((object)innerObject.__RequestedDeliveryTransportEvent != null)
        outerObject.RequestedDeliveryTransportEvent = (TransportEvent)((TransportEvent)outerObject.RequestedDeliveryTransportEvent).SetOuterClass(innerObject.__RequestedDeliveryTransportEvent);

      if ((object)innerObject.__PlannedPickupTransportEvent != null)
        outerObject.PlannedPickupTransportEvent = (TransportEvent)((TransportEvent)outerObject.PlannedPickupTransportEvent).SetOuterClass(innerObject.__PlannedPickupTransportEvent);

      if ((object)innerObject.__PlannedDeliveryTransportEvent != null)
        outerObject.PlannedDeliveryTransportEvent = (TransportEvent)((TransportEvent)outerObject.PlannedDeliveryTransportEvent).SetOuterClass(innerObject.__PlannedDeliveryTransportEvent);

      // Statuses read back through new Status wrappers in inner order.
      foreach (Syberix.Ubl21.Common.AggregateComponents.Status innerObjectTemp in (System.Collections.ArrayList)innerObject.__StatusCollection)
      {
        Status objTemp = new Status();
        outerObject.AddStatus(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Child consignments recurse: each inner ChildConsignment goes through a new Consignment's
      // SetOuterClass, and AddChildConsignment then clones the resulting tree before storing it.
      foreach (ChildConsignment innerObjectTemp in (System.Collections.ArrayList)innerObject.__ChildConsignmentCollection)
      {
        Consignment objTemp = new Consignment();
        // The result of SetOuterClass is a Consignment, so AddChildConsignment's cast to
        // Consignment succeeds.
        outerObject.AddChildConsignment(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Parties are rebuilt only when the inner backing field is non-null; others stay unflagged.
      if ((object)innerObject.__ConsigneeParty != null)
        outerObject.ConsigneeParty = (Party)((Party)outerObject.ConsigneeParty).SetOuterClass(innerObject.__ConsigneeParty);

      if ((object)innerObject.__ExporterParty != null)
        outerObject.ExporterParty = (Party)((Party)outerObject.ExporterParty).SetOuterClass(innerObject.__ExporterParty);

      if ((object)innerObject.__ConsignorParty != null)
        outerObject.ConsignorParty = (Party)((Party)outerObject.ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);

      if ((object)innerObject.__ImporterParty != null)
        outerObject.ImporterParty = (Party)((Party)outerObject.ImporterParty).SetOuterClass(innerObject.__ImporterParty);

      if ((object)innerObject.__CarrierParty != null)
        outerObject.CarrierParty = (Party)((Party)outerObject.CarrierParty).SetOuterClass(innerObject.__CarrierParty);

      if ((object)innerObject.__FreightForwarderParty != null)
        outerObject.FreightForwarderParty = (Party)((Party)outerObject.FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);

      if ((object)innerObject.__NotifyParty != null)
        outerObject.NotifyParty = (Party)((Party)outerObject.NotifyParty).SetOuterClass(innerObject.__NotifyParty);

      if ((object)innerObject.__OriginalDespatchParty != null)
        outerObject.OriginalDespatchParty = (Party)((Party)outerObject.OriginalDespatchParty).SetOuterClass(innerObject.__OriginalDespatchParty);

      if ((object)innerObject.__FinalDeliveryParty != null)
        outerObject.FinalDeliveryParty = (Party)((Party)outerObject.FinalDeliveryParty).SetOuterClass(innerObject.__FinalDeliveryParty);

      if ((object)innerObject.__PerformingCarrierParty != null)
        outerObject.PerformingCarrierParty = (Party)((Party)outerObject.PerformingCarrierParty).SetOuterClass(innerObject.__PerformingCarrierParty);

      if ((object)innerObject.__SubstituteCarrierParty != null)
        outerObject.SubstituteCarrierParty = (Party)((Party)outerObject.SubstituteCarrierParty).SetOuterClass(innerObject.__SubstituteCarrierParty);

      if ((object)innerObject.__LogisticsOperatorParty != null)
        outerObject.LogisticsOperatorParty = (Party)((Party)outerObject.LogisticsOperatorParty).SetOuterClass(innerObject.__LogisticsOperatorParty);

      if ((object)innerObject.__TransportAdvisorParty != null)
        outerObject.TransportAdvisorParty = (Party)((Party)outerObject.TransportAdvisorParty).SetOuterClass(innerObject.__TransportAdvisorParty);

      if ((object)innerObject.__HazardousItemNotificationParty != null)
        outerObject.HazardousItemNotificationParty = (Party)((Party)outerObject.HazardousItemNotificationParty).SetOuterClass(innerObject.__HazardousItemNotificationParty);

      if ((object)innerObject.__InsuranceParty != null)
        outerObject.InsuranceParty = (Party)((Party)outerObject.InsuranceParty).SetOuterClass(innerObject.__InsuranceParty);

      if ((object)innerObject.__MortgageHolderParty != null)
        outerObject.MortgageHolderParty = (Party)((Party)outerObject.MortgageHolderParty).SetOuterClass(innerObject.__MortgageHolderParty);

      if ((object)innerObject.__BillOfLadingHolderParty != null)
        outerObject.BillOfLadingHolderParty = (Party)((Party)outerObject.BillOfLadingHolderParty).SetOuterClass(innerObject.__BillOfLadingHolderParty);

      // Countries rebuilt through Country.SetOuterClass when present.
      if ((object)innerObject.__OriginalDepartureCountry != null)
        outerObject.OriginalDepartureCountry = (Country)((Country)outerObject.OriginalDepartureCountry).SetOuterClass(innerObject.__OriginalDepartureCountry);

      if ((object)innerObject.__FinalDestinationCountry != null)
        outerObject.FinalDestinationCountry = (Country)((Country)outerObject.FinalDestinationCountry).SetOuterClass(innerObject.__FinalDestinationCountry);

      // Transit countries read back in inner order into new Country wrappers.
      foreach (TransitCountry innerObjectTemp in (System.Collections.ArrayList)innerObject.__TransitCountryCollection)
      {
        Country objTemp = new Country();
        outerObject.AddTransitCountry(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Transport contract rebuilt when the inner field is non-null.
      if ((object)innerObject.__TransportContract != null)
        outerObject.TransportContract = (Contract)((Contract)outerObject.TransportContract).SetOuterClass(innerObject.__TransportContract);

      // General transport events read back through new TransportEvent wrappers.
      foreach (Syberix.Ubl21.Common.AggregateComponents.TransportEvent innerObjectTemp in (System.Collections.ArrayList)innerObject.__TransportEventCollection)
      {
        TransportEvent objTemp = new TransportEvent();
        outerObject.AddTransportEvent(objTemp.SetOuterClass(innerObjectTemp));
      }

      if ((object)innerObject.__OriginalDespatchTransportationService != null)
        outerObject.OriginalDespatchTransportationService = (TransportationService)((TransportationService)outerObject.OriginalDespatchTransportationService).SetOuterClass(innerObject.__OriginalDespatchTransportationService);

      if ((object)innerObject.__FinalDeliveryTransportationService != null)
        outerObject.FinalDeliveryTransportationService = (TransportationService)((TransportationService)outerObject.FinalDeliveryTransportationService).SetOuterClass(innerObject.__FinalDeliveryTransportationService);

      // Delivery and payment terms are rebuilt one slot at a time, each tested on its own backing
      // field.
      if ((object)innerObject.__DeliveryTerms != null)
        outerObject.DeliveryTerms = (DeliveryTerms)((DeliveryTerms)outerObject.DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);

      if ((object)innerObject.__PaymentTerms != null)
        outerObject.PaymentTerms = (PaymentTerms)((PaymentTerms)outerObject.PaymentTerms).SetOuterClass(innerObject.__PaymentTerms);

      if ((object)innerObject.__CollectPaymentTerms != null)
        outerObject.CollectPaymentTerms = (PaymentTerms)((PaymentTerms)outerObject.CollectPaymentTerms).SetOuterClass(innerObject.__CollectPaymentTerms);

      if ((object)innerObject.__DisbursementPaymentTerms != null)
        outerObject.DisbursementPaymentTerms = (PaymentTerms)((PaymentTerms)outerObject.DisbursementPaymentTerms).SetOuterClass(innerObject.__DisbursementPaymentTerms);

      if ((object)innerObject.__PrepaidPaymentTerms != null)
        outerObject.PrepaidPaymentTerms = (PaymentTerms)((PaymentTerms)outerObject.PrepaidPaymentTerms).SetOuterClass(innerObject.__PrepaidPaymentTerms);

      // Freight and extra allowance charges are read back into their separate lists.
      foreach (FreightAllowanceCharge innerObjectTemp in (System.Collections.ArrayList)innerObject.__FreightAllowanceChargeCollection)
      {
        AllowanceCharge objTemp = new AllowanceCharge();
        outerObject.AddFreightAllowanceCharge(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (ExtraAllowanceCharge innerObjectTemp in (System.Collections.ArrayList)innerObject.__ExtraAllowanceChargeCollection)
      {
        AllowanceCharge objTemp = new AllowanceCharge();
        outerObject.AddExtraAllowanceCharge(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Shipment stages read back in the order main, pre, on, matching SetInnerClass.
      foreach (MainCarriageShipmentStage innerObjectTemp in (System.Collections.ArrayList)innerObject.__MainCarriageShipmentStageCollection)
      {
        ShipmentStage objTemp = new ShipmentStage();
        outerObject.AddMainCarriageShipmentStage(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (PreCarriageShipmentStage innerObjectTemp in (System.Collections.ArrayList)innerObject.__PreCarriageShipmentStageCollection)
      {
        ShipmentStage objTemp = new ShipmentStage();
        outerObject.AddPreCarriageShipmentStage(objTemp.SetOuterClass(innerObjectTemp));
      }

      foreach (OnCarriageShipmentStage innerObjectTemp in (System.Collections.ArrayList)innerObject.__OnCarriageShipmentStageCollection)
      {
        ShipmentStage objTemp = new ShipmentStage();
        outerObject.AddOnCarriageShipmentStage(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Handling units read back through new TransportHandlingUnit wrappers.
      foreach (Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit innerObjectTemp in (System.Collections.ArrayList)innerObject.__TransportHandlingUnitCollection)
      {
        TransportHandlingUnit objTemp = new TransportHandlingUnit();
        outerObject.AddTransportHandlingUnit(objTemp.SetOuterClass(innerObjectTemp));
      }

      // Port locations are the last members rebuilt.
      if ((object)innerObject.__FirstArrivalPortLocation != null)
        outerObject.FirstArrivalPortLocation = (Location)((Location)outerObject.FirstArrivalPortLocation).SetOuterClass(innerObject.__FirstArrivalPortLocation);

      if ((object)innerObject.__LastExitPortLocation != null)
        outerObject.LastExitPortLocation = (Location)((Location)outerObject.LastExitPortLocation).SetOuterClass(innerObject.__LastExitPortLocation);

      // Only members found on the inner object are flagged; everything else keeps constructor
      // defaults.
      return outerObject;
    }

    /// <summary>
    /// Returns a new Consignment holding copies of every set single member and every list item,
    /// each produced by that member's own Clone. Members whose flag is false, including reset
    /// members whose object still exists here, are not carried over, so the copy has them unset and
    /// null. Lists are filled through the copy's private fields rather than the Add methods, which
    /// avoids a second Clone per item.
    /// </summary>
    internal Consignment Clone()
    {
      // Starts with all flags false and empty lists, so anything not copied below stays absent.
      Consignment clonedObject = new Consignment();

      // Assigned through the public setter, so the copy's flag follows the setter's null test.
      if (this._idSet)
        clonedObject.ID = (Identifier)((Identifier)this._id).Clone();

      if (this._carrierAssignedIDSet)
        clonedObject.CarrierAssignedID = (Identifier)((Identifier)this._carrierAssignedID).Clone();

      if (this._consigneeAssignedIDSet)
        clonedObject.ConsigneeAssignedID = (Identifier)((Identifier)this._consigneeAssignedID).Clone();

      if (this._consignorAssignedIDSet)
        clonedObject.ConsignorAssignedID = (Identifier)((Identifier)this._consignorAssignedID).Clone();

      if (this._freightForwarderAssignedIDSet)
        clonedObject.FreightForwarderAssignedID = (Identifier)((Identifier)this._freightForwarderAssignedID).Clone();

      if (this._brokerAssignedIDSet)
        clonedObject.BrokerAssignedID = (Identifier)((Identifier)this._brokerAssignedID).Clone();

      if (this._contractedCarrierAssignedIDSet)
        clonedObject.ContractedCarrierAssignedID = (Identifier)((Identifier)this._contractedCarrierAssignedID).Clone();

      if (this._performingCarrierAssignedIDSet)
        clonedObject.PerformingCarrierAssignedID = (Identifier)((Identifier)this._performingCarrierAssignedID).Clone();

      // Each summary description is cloned into the copy's list in the same order.
      foreach (Text item in this._summaryDescriptionList)
      {
        // Adding to the private field directly skips AddSummaryDescription's own Clone.
        clonedObject._summaryDescriptionList.Add((Text)item.Clone());
      }

      if (this._totalInvoiceAmountSet)
        clonedObject.TotalInvoiceAmount = (Amount)((Amount)this._totalInvoiceAmount).Clone();

      if (this._declaredCustomsValueAmountSet)
        clonedObject.DeclaredCustomsValueAmount = (Amount)((Amount)this._declaredCustomsValueAmount).Clone();

      foreach (Text item in this._tariffDescriptionList)
      {
        clonedObject._tariffDescriptionList.Add((Text)item.Clone());
      }

      if (this._tariffCodeSet)
        clonedObject.TariffCode = (Code)((Code)this._tariffCode).Clone();

      if (this._insurancePremiumAmountSet)
        clonedObject.InsurancePremiumAmount = (Amount)((Amount)this._insurancePremiumAmount).Clone();

      // Decimals are copied by value and strings are immutable, so sharing them is harmless; the
      // setters flag the copy exactly when the source flag was true.
      if (this._grossWeightMeasureSet)
        clonedObject.GrossWeightMeasure = this._grossWeightMeasure;

      // Copied only when flagged, so a unit code assigned null is copied as null with its flag
      // set.
      if (this._grossWeightMeasureUnitCodeSet)
        clonedObject.GrossWeightMeasureUnitCode = this._grossWeightMeasureUnitCode;

      if (this._grossWeightMeasureUnitCodeListVersionIDSet)
        clonedObject.GrossWeightMeasureUnitCodeListVersionID = this._grossWeightMeasureUnitCodeListVersionID;

      if (this._netWeightMeasureSet)
        clonedObject.NetWeightMeasure = this._netWeightMeasure;

      if (this._netWeightMeasureUnitCodeSet)
        clonedObject.NetWeightMeasureUnitCode = this._netWeightMeasureUnitCode;

      if (this._netWeightMeasureUnitCodeListVersionIDSet)
        clonedObject.NetWeightMeasureUnitCodeListVersionID = this._netWeightMeasureUnitCodeListVersionID;

      if (this._netNetWeightMeasureSet)
        clonedObject.NetNetWeightMeasure = this._netNetWeightMeasure;

      if (this._netNetWeightMeasureUnitCodeSet)
        clonedObject.NetNetWeightMeasureUnitCode = this._netNetWeightMeasureUnitCode;

      if (this._netNetWeightMeasureUnitCodeListVersionIDSet)
        clonedObject.NetNetWeightMeasureUnitCodeListVersionID = this._netNetWeightMeasureUnitCodeListVersionID;

      if (this._chargeableWeightMeasureSet)
        clonedObject.ChargeableWeightMeasure = this._chargeableWeightMeasure;

      if (this._chargeableWeightMeasureUnitCodeSet)
        clonedObject.ChargeableWeightMeasureUnitCode = this._chargeableWeightMeasureUnitCode;

      if (this._chargeableWeightMeasureUnitCodeListVersionIDSet)
        clonedObject.ChargeableWeightMeasureUnitCodeListVersionID = this._chargeableWeightMeasureUnitCodeListVersionID;

      if (this._grossVolumeMeasureSet)
        clonedObject.GrossVolumeMeasure = this._grossVolumeMeasure;

      if (this._grossVolumeMeasureUnitCodeSet)
        clonedObject.GrossVolumeMeasureUnitCode = this._grossVolumeMeasureUnitCode;

      if (this._grossVolumeMeasureUnitCodeListVersionIDSet)
        clonedObject.GrossVolumeMeasureUnitCodeListVersionID = this._grossVolumeMeasureUnitCodeListVersionID;

      if (this._netVolumeMeasureSet)
        clonedObject.NetVolumeMeasure = this._netVolumeMeasure;

      if (this._netVolumeMeasureUnitCodeSet)
        clonedObject.NetVolumeMeasureUnitCode = this._netVolumeMeasureUnitCode;

      if (this._netVolumeMeasureUnitCodeListVersionIDSet)
        clonedObject.NetVolumeMeasureUnitCodeListVersionID = this._netVolumeMeasureUnitCodeListVersionID;

      if (this._loadingLengthMeasureSet)
        clonedObject.LoadingLengthMeasure = this._loadingLengthMeasure;

      if (this._loadingLengthMeasureUnitCodeSet)
        clonedObject.LoadingLengthMeasureUnitCode = this._loadingLengthMeasureUnitCode;

      if (this._loadingLengthMeasureUnitCodeListVersionIDSet)
        clonedObject.LoadingLengthMeasureUnitCodeListVersionID = this._loadingLengthMeasureUnitCodeListVersionID;

      // Remarks cloned item by item in order.
      foreach (Text item in this._remarksList)
      {
        clonedObject._remarksList.Add((Text)item.Clone());
      }

      // Indicators copied by value only when their flag is true.
      if (this._hazardousRiskIndicatorSet)
        clonedObject.HazardousRiskIndicator = this._hazardousRiskIndicator;

      if (this._animalFoodIndicatorSet)
        clonedObject.AnimalFoodIndicator = this._animalFoodIndicator;

      if (this._humanFoodIndicatorSet)
        clonedObject.HumanFoodIndicator = this._humanFoodIndicator;

      if (this._livestockIndicatorSet)
        clonedObject.LivestockIndicator = this._livestockIndicator;

      if (this._bulkCargoIndicatorSet)
        clonedObject.BulkCargoIndicator = this._bulkCargoIndicator;

      if (this._containerizedIndicatorSet)
        clonedObject.ContainerizedIndicator = this._containerizedIndicator;

      if (this._generalCargoIndicatorSet)
        clonedObject.GeneralCargoIndicator = this._generalCargoIndicator;

      if (this._specialSecurityIndicatorSet)
        clonedObject.SpecialSecurityIndicator = this._specialSecurityIndicator;

      if (this._thirdPartyPayerIndicatorSet)
        clonedObject.ThirdPartyPayerIndicator = this._thirdPartyPayerIndicator;

      foreach (Text item in this._carrierServiceInstructionsList)
      {
        clonedObject._carrierServiceInstructionsList.Add((Text)item.Clone());
      }

      foreach (Text item in this._customsClearanceServiceInstructionsList)
      {
        clonedObject._customsClearanceServiceInstructionsList.Add((Text)item.Clone());
      }

      foreach (Text item in this._forwarderServiceInstructionsList)
      {
        clonedObject._forwarderServiceInstructionsList.Add((Text)item.Clone());
      }

      foreach (Text item in this._specialServiceInstructionsList)
      {
        clonedObject._specialServiceInstructionsList.Add((Text)item.Clone());
      }

      // Sequence ID copied through Identifier.Clone when flagged.
      if (this._sequenceIDSet)
        clonedObject.SequenceID = (Identifier)((Identifier)this._sequenceID).Clone();

      if (this._shippingPriorityLevelCodeSet)
        clonedObject.ShippingPriorityLevelCode = (Code)((Code)this._shippingPriorityLevelCode).Clone();

      if (this._handlingCodeSet)
        clonedObject.HandlingCode = (Code)((Code)this._handlingCode).Clone();

      foreach (Text item in this._handlingInstructionsList)
      {
        clonedObject._handlingInstructionsList.Add((Text)item.Clone());
      }

      foreach (Text item in this._informationList)
      {
        clonedObject._informationList.Add((Text)item.Clone());
      }

      if (this._totalGoodsItemQuantitySet)
        clonedObject.TotalGoodsItemQuantity = (Quantity)((Quantity)this._totalGoodsItemQuantity).Clone();

      if (this._totalTransportHandlingUnitQuantitySet)
        clonedObject.TotalTransportHandlingUnitQuantity = (Quantity)((Quantity)this._totalTransportHandlingUnitQuantity).Clone();

      if (this._insuranceValueAmountSet)
        clonedObject.InsuranceValueAmount = (Amount)((Amount)this._insuranceValueAmount).Clone();

      if (this._declaredForCarriageValueAmountSet)
        clonedObject.DeclaredForCarriageValueAmount = (Amount)((Amount)this._declaredForCarriageValueAmount).Clone();

      if (this._declaredStatisticsValueAmountSet)
        clonedObject.DeclaredStatisticsValueAmount = (Amount)((Amount)this._declaredStatisticsValueAmount).Clone();

      if (this._freeOnBoardValueAmountSet)
        clonedObject.FreeOnBoardValueAmount = (Amount)((Amount)this._freeOnBoardValueAmount).Clone();

      foreach (Text item in this._specialInstructionsList)
      {
        clonedObject._specialInstructionsList.Add((Text)item.Clone());
      }

      if (this._splitConsignmentIndicatorSet)
        clonedObject.SplitConsignmentIndicator = this._splitConsignmentIndicator;

      foreach (Text item in this._deliveryInstructionsList)
      {
        clonedObject._deliveryInstructionsList.Add((Text)item.Clone());
      }

      if (this._consignmentQuantitySet)
        clonedObject.ConsignmentQuantity = (Quantity)((Quantity)this._consignmentQuantity).Clone();

      if (this._consolidatableIndicatorSet)
        clonedObject.ConsolidatableIndicator = this._consolidatableIndicator;

      foreach (Text item in this._haulageInstructionsList)
      {
        clonedObject._haulageInstructionsList.Add((Text)item.Clone());
      }

      if (this._loadingSequenceIDSet)
        clonedObject.LoadingSequenceID = (Identifier)((Identifier)this._loadingSequenceID).Clone();

      if (this._childConsignmentQuantitySet)
        clonedObject.ChildConsignmentQuantity = (Quantity)((Quantity)this._childConsignmentQuantity).Clone();

      if (this._totalPackagesQuantitySet)
        clonedObject.TotalPackagesQuantity = (Quantity)((Quantity)this._totalPackagesQuantity).Clone();

      // Consolidated shipments cloned item by item through Shipment.Clone.
      foreach (Shipment item in this._consolidatedShipmentList)
      {
        clonedObject._consolidatedShipmentList.Add((Shipment)item.Clone());
      }

      foreach (CustomsDeclaration item in this._customsDeclarationList)
      {
        clonedObject._customsDeclarationList.Add((CustomsDeclaration)item.Clone());
      }

      if (this._requestedPickupTransportEventSet)
        clonedObject.RequestedPickupTransportEvent = (TransportEvent)((TransportEvent)this._requestedPickupTransportEvent).Clone();

      if (this._requestedDeliveryTransportEventSet)
        clonedObject.RequestedDeliveryTransportEvent = (TransportEvent)((TransportEvent)this._requestedDeliveryTransportEvent).Clone();

      if (this._plannedPickupTransportEventSet)
        clonedObject.PlannedPickupTransportEvent = (TransportEvent)((TransportEvent)this._plannedPickupTransportEvent).Clone();

      if (this._plannedDeliveryTransportEventSet)
        clonedObject.PlannedDeliveryTransportEvent = (TransportEvent)((TransportEvent)this._plannedDeliveryTransportEvent).Clone();

      foreach (Status item in this._statusList)
      {
        clonedObject._statusList.Add((Status)item.Clone());
      }

      // Recursive copy: each child's Clone in turn copies its own children.
      foreach (Consignment item in this._childConsignmentList)
      {
        // The cast to Consignment throws InvalidCastException for any other IConsignment placed
        // directly in the list.
        clonedObject._childConsignmentList.Add((Consignment)item.Clone());
      }

      // Parties copied through Party.Clone when flagged; the copy's setter then flags them.
      if (this._consigneePartySet)
        clonedObject.ConsigneeParty = (Party)((Party)this._consigneeParty).Clone();

      if (this._exporterPartySet)
        clonedObject.ExporterParty = (Party)((Party)this._exporterParty).Clone();

      if (this._consignorPartySet)
        clonedObject.ConsignorParty = (Party)((Party)this._consignorParty).Clone();

      if (this._importerPartySet)
        clonedObject.ImporterParty = (Party)((Party)this._importerParty).Clone();

      if (this._carrierPartySet)
        clonedObject.CarrierParty = (Party)((Party)this._carrierParty).Clone();

      if (this._freightForwarderPartySet)
        clonedObject.FreightForwarderParty = (Party)((Party)this._freightForwarderParty).Clone();

      if (this._notifyPartySet)
        clonedObject.NotifyParty = (Party)((Party)this._notifyParty).Clone();

      if (this._originalDespatchPartySet)
        clonedObject.OriginalDespatchParty = (Party)((Party)this._originalDespatchParty).Clone();

      if (this._finalDeliveryPartySet)
        clonedObject.FinalDeliveryParty = (Party)((Party)this._finalDeliveryParty).Clone();

      if (this._performingCarrierPartySet)
        clonedObject.PerformingCarrierParty = (Party)((Party)this._performingCarrierParty).Clone();

      if (this._substituteCarrierPartySet)
        clonedObject.SubstituteCarrierParty = (Party)((Party)this._substituteCarrierParty).Clone();

      if (this._logisticsOperatorPartySet)
        clonedObject.LogisticsOperatorParty = (Party)((Party)this._logisticsOperatorParty).Clone();

      if (this._transportAdvisorPartySet)
        clonedObject.TransportAdvisorParty = (Party)((Party)this._transportAdvisorParty).Clone();

      if (this._hazardousItemNotificationPartySet)
        clonedObject.HazardousItemNotificationParty = (Party)((Party)this._hazardousItemNotificationParty).Clone();

      if (this._insurancePartySet)
        clonedObject.InsuranceParty = (Party)((Party)this._insuranceParty).Clone();

      if (this._mortgageHolderPartySet)
        clonedObject.MortgageHolderParty = (Party)((Party)this._mortgageHolderParty).Clone();

      if (this._billOfLadingHolderPartySet)
        clonedObject.BillOfLadingHolderParty = (Party)((Party)this._billOfLadingHolderParty).Clone();

      if (this._originalDepartureCountrySet)
        clonedObject.OriginalDepartureCountry = (Country)((Country)this._originalDepartureCountry).Clone();

      if (this._finalDestinationCountrySet)
        clonedObject.FinalDestinationCountry = (Country)((Country)this._finalDestinationCountry).Clone();

      // Transit countries cloned item by item in order.
      foreach (Country item in this._transitCountryList)
      {
        clonedObject._transitCountryList.Add((Country)item.Clone());
      }

      if (this._transportContractSet)
        clonedObject.TransportContract = (Contract)((Contract)this._transportContract).Clone();

      foreach (TransportEvent item in this._transportEventList)
      {
        clonedObject._transportEventList.Add((TransportEvent)item.Clone());
      }

      if (this._originalDespatchTransportationServiceSet)
        clonedObject.OriginalDespatchTransportationService = (TransportationService)((TransportationService)this._originalDespatchTransportationService).Clone();

      if (this._finalDeliveryTransportationServiceSet)
        clonedObject.FinalDeliveryTransportationService = (TransportationService)((TransportationService)this._finalDeliveryTransportationService).Clone();

      // Delivery and payment terms copied slot by slot, each through its own Clone.
      if (this._deliveryTermsSet)
        clonedObject.DeliveryTerms = (DeliveryTerms)((DeliveryTerms)this._deliveryTerms).Clone();

      if (this._paymentTermsSet)
        clonedObject.PaymentTerms = (PaymentTerms)((PaymentTerms)this._paymentTerms).Clone();

      if (this._collectPaymentTermsSet)
        clonedObject.CollectPaymentTerms = (PaymentTerms)((PaymentTerms)this._collectPaymentTerms).Clone();

      if (this._disbursementPaymentTermsSet)
        clonedObject.DisbursementPaymentTerms = (PaymentTerms)((PaymentTerms)this._disbursementPaymentTerms).Clone();

      if (this._prepaidPaymentTermsSet)
        clonedObject.PrepaidPaymentTerms = (PaymentTerms)((PaymentTerms)this._prepaidPaymentTerms).Clone();

      // Freight and extra allowance charges cloned into their separate lists.
      foreach (AllowanceCharge item in this._freightAllowanceChargeList)
      {
        clonedObject._freightAllowanceChargeList.Add((AllowanceCharge)item.Clone());
      }

      foreach (AllowanceCharge item in this._extraAllowanceChargeList)
      {
        clonedObject._extraAllowanceChargeList.Add((AllowanceCharge)item.Clone());
      }

      foreach (ShipmentStage item in this._mainCarriageShipmentStageList)
      {
        clonedObject._mainCarriageShipmentStageList.Add((ShipmentStage)item.Clone());
      }

      foreach (ShipmentStage item in this._preCarriageShipmentStageList)
      {
        clonedObject._preCarriageShipmentStageList.Add((ShipmentStage)item.Clone());
      }

      foreach (ShipmentStage item in this._onCarriageShipmentStageList)
      {
        clonedObject._onCarriageShipmentStageList.Add((ShipmentStage)item.Clone());
      }

      // Handling units cloned item by item through TransportHandlingUnit.Clone.
      foreach (TransportHandlingUnit item in this._transportHandlingUnitList)
      {
        clonedObject._transportHandlingUnitList.Add((TransportHandlingUnit)item.Clone());
      }

      // Port locations are the last members copied.
      if (this._firstArrivalPortLocationSet)
        clonedObject.FirstArrivalPortLocation = (Location)((Location)this._firstArrivalPortLocation).Clone();

      if (this._lastExitPortLocationSet)
        clonedObject.LastExitPortLocation = (Location)((Location)this._lastExitPortLocation).Clone();

      // The copy has its own lists filled above, so a later Add, Remove or Clear on either
      // instance does not affect the other's lists.
      return clonedObject;
    }
 
  }
}
