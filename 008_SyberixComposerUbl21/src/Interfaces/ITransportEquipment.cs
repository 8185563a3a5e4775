/*
 * Declares the COM-visible contract for a transport equipment record, usable both by late-bound
 * COM clients and by .NET code. Nearly every member belongs to one of two repeating shapes. A
 * single value is a read/write property with a read-only ...Set flag and a Reset... method. A
 * repeating value has Add, Get by index, a count, Remove by index and Clear methods, plus a typed
 * List property hidden from COM. COM callers reach collections only through the index-based
 * methods, while .NET callers can also use the List. Members take other interfaces from the same
 * namespace as values, including ITransportEquipment itself, so equipment records can nest inside
 * one another.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces {
    /// <summary>
    /// InterfaceIsDual lets COM clients call members either late-bound through IDispatch by DispId
    /// or early-bound through the vtable. The Guid is the interface ID that COM registration and
    /// compiled clients depend on. Vtable slots follow declaration order, so changing the Guid, or
    /// inserting, removing or reordering members, breaks early-bound callers that were built
    /// against the current layout.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("6a4a0dd2-029a-46f8-930d-b38e8d404b1c")]
    public interface ITransportEquipment {
        /// <summary>
        /// Each DispId must stay unique within this interface and must not change, because
        /// late-bound callers map member names to these numbers. New members need fresh numbers
        /// that are not already used below.
        /// </summary>
        [DispId(306184192)] IIdentifier ID { get; set; }
        /// <summary>
        /// A value-typed or reference-typed property alone gives no portable way to tell "never
        /// assigned" from a default. The read-only Set flag is how this contract reports presence,
        /// and the Reset method is its way to clear it. The interface does not define what the
        /// getter returns while the flag is false, so callers should check the flag before reading.
        /// </summary>
        [DispId(306184193)] bool IDSet { get; }
        [DispId(306184194)] void ResetID();
        /// <summary>
        /// This is the first collection group. Add appends, Get and Remove take an int position,
        /// the count method gives the size, and Clear empties the collection. The count method is
        /// the only member here that tells a COM caller the bounds for the index arguments.
        /// </summary>
        [DispId(609424489)] void AddReferencedConsignmentID(IIdentifier referencedConsignmentID);
        [DispId(609424490)] IIdentifier GetReferencedConsignmentID(int index);
        [DispId(609424491)] int GetReferencedConsignmentIDCount();
        [DispId(609424492)] void RemoveReferencedConsignmentID(int index);
        [DispId(609424493)] void ClearReferencedConsignmentIDs();
        /// <summary>
        /// ComVisible(false) hides this member from COM type information, because a generic
        /// List&lt;T&gt; cannot be marshaled to COM. Whether it shares storage with the indexed
        /// methods above is up to the implementing class.
        /// </summary>
        [ComVisible(false)] List<IIdentifier> ReferencedConsignmentIDList { get; }
        /// <summary>
        /// The code-valued properties take ICode rather than a string, so a code travels with
        /// whatever extra data ICode carries. Each one has its own Set flag and Reset method.
        /// </summary>
        [DispId(690010293)] ICode TransportEquipmentTypeCode { get; set; }
        [DispId(690010319)] bool TransportEquipmentTypeCodeSet { get; }
        [DispId(690010320)] void ResetTransportEquipmentTypeCode();
        [DispId(556259971)] ICode ProviderTypeCode { get; set; }
        [DispId(556259972)] bool ProviderTypeCodeSet { get; }
        [DispId(556259973)] void ResetProviderTypeCode();
        [DispId(527898243)] ICode OwnerTypeCode { get; set; }
        [DispId(527898244)] bool OwnerTypeCodeSet { get; }
        [DispId(527898245)] void ResetOwnerTypeCode();
        [DispId(647829123)] ICode SizeTypeCode { get; set; }
        [DispId(647829124)] bool SizeTypeCodeSet { get; }
        [DispId(647829125)] void ResetSizeTypeCode();
        [DispId(144293999)] ICode DispositionCode { get; set; }
        [DispId(144294000)] bool DispositionCodeSet { get; }
        [DispId(144294001)] void ResetDispositionCode();
        [DispId(223752483)] ICode FullnessIndicationCode { get; set; }
        [DispId(223752484)] bool FullnessIndicationCodeSet { get; }
        [DispId(223752485)] void ResetFullnessIndicationCode();
        /// <summary>
        /// For indicator properties the Set flag matters most. A bool that reads false could mean
        /// an explicit false or no value at all, and only RefrigerationOnIndicatorSet tells the two
        /// apart.
        /// </summary>
        [DispId(609438185)] bool RefrigerationOnIndicator { get; set; }
        [DispId(609438186)] bool RefrigerationOnIndicatorSet { get; }
        [DispId(609438187)] void ResetRefrigerationOnIndicator();
        /// <summary>
        /// Free-text notes are a list of IText, so several entries can be held side by side.
        /// Characteristics further down is a single IText with a Set flag instead.
        /// </summary>
        [DispId(316881938)] void AddInformation(IText information);
        [DispId(316881939)] IText GetInformation(int index);
        [DispId(316881940)] int GetInformationCount();
        [DispId(316881941)] void RemoveInformation(int index);
        [DispId(316881942)] void ClearInformations();
        [ComVisible(false)] List<IText> InformationList { get; }
        /// <summary>
        /// ReturnabilityIndicator and LegalStatusIndicator follow the same bool-plus-Set-flag shape
        /// as RefrigerationOnIndicator.
        /// </summary>
        [DispId(609899822)] bool ReturnabilityIndicator { get; set; }
        [DispId(609899823)] bool ReturnabilityIndicatorSet { get; }
        [DispId(609899824)] void ResetReturnabilityIndicator();
        [DispId(408127081)] bool LegalStatusIndicator { get; set; }
        [DispId(408127082)] bool LegalStatusIndicatorSet { get; }
        [DispId(408127083)] void ResetLegalStatusIndicator();
        /// <summary>
        /// Only the getter's return value is marshaled as COM Currency. That type is a 64-bit
        /// integer scaled by 10,000, so it keeps four decimal places. For example, 12.5 travels as
        /// the integer 125000. Values outside about ±922 trillion cannot be represented.
        /// </summary>
        [DispId(43581648)] decimal AirFlowPercent { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(43581649)] bool AirFlowPercentSet { get; }
        [DispId(43581650)] void ResetAirFlowPercent();
        /// <summary>
        /// This format string sits beside the percent value but has no Set flag or Reset method of
        /// its own. Only the numeric value carries presence tracking.
        /// </summary>
        [DispId(43581651)] string AirFlowPercentFormat { get; set; }
        /// <summary>
        /// HumidityPercent uses the same Currency marshaling on its getter as AirFlowPercent, with
        /// the same four-decimal precision and range.
        /// </summary>
        [DispId(290891269)] decimal HumidityPercent { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(290891270)] bool HumidityPercentSet { get; }
        [DispId(290891271)] void ResetHumidityPercent();
        [DispId(290891272)] string HumidityPercentFormat { get; set; }
        /// <summary>
        /// The three approval indicators and RefrigeratedIndicator below each pair a bool with a
        /// Set flag. Use the flag to separate an explicit false from an absent value.
        /// </summary>
        [DispId(48542913)] bool AnimalFoodApprovedIndicator { get; set; }
        [DispId(48542914)] bool AnimalFoodApprovedIndicatorSet { get; }
        [DispId(48542915)] void ResetAnimalFoodApprovedIndicator();
        [DispId(290882753)] bool HumanFoodApprovedIndicator { get; set; }
        [DispId(290882754)] bool HumanFoodApprovedIndicatorSet { get; }
        [DispId(290882755)] void ResetHumanFoodApprovedIndicator();
        [DispId(135732449)] bool DangerousGoodsApprovedIndicator { get; set; }
        [DispId(135732450)] bool DangerousGoodsApprovedIndicatorSet { get; }
        [DispId(135732451)] void ResetDangerousGoodsApprovedIndicator();
        [DispId(609437998)] bool RefrigeratedIndicator { get; set; }
        [DispId(609437999)] bool RefrigeratedIndicatorSet { get; }
        [DispId(609438000)] void ResetRefrigeratedIndicator();
        /// <summary>
        /// Characteristics holds a single IText, unlike the list-based Information, DamageRemarks,
        /// Description and SpecialTransportRequirements members.
        /// </summary>
        [DispId(109103105)] IText Characteristics { get; set; }
        [DispId(109103106)] bool CharacteristicsSet { get; }
        [DispId(109103107)] void ResetCharacteristics();
        /// <summary>
        /// Four text groups in a row, DamageRemarks, Description and SpecialTransportRequirements,
        /// all follow the same five-method pattern with an IText element. Each group has its own
        /// DispId block.
        /// </summary>
        [DispId(135693893)] void AddDamageRemarks(IText damageRemarks);
        [DispId(135693894)] IText GetDamageRemarks(int index);
        [DispId(135693895)] int GetDamageRemarksCount();
        [DispId(135693896)] void RemoveDamageRemarks(int index);
        [DispId(135693897)] void ClearDamageRemarkss();
        [ComVisible(false)] List<IText> DamageRemarksList { get; }
        [DispId(140086290)] void AddDescription(IText description);
        [DispId(140086291)] IText GetDescription(int index);
        [DispId(140086292)] int GetDescriptionCount();
        [DispId(140086293)] void RemoveDescription(int index);
        [DispId(140086294)] void ClearDescriptions();
        [ComVisible(false)] List<IText> DescriptionList { get; }
        [DispId(654478994)] void AddSpecialTransportRequirements(IText specialTransportRequirements);
        [DispId(654478995)] IText GetSpecialTransportRequirements(int index);
        [DispId(654478996)] int GetSpecialTransportRequirementsCount();
        [DispId(654478997)] void RemoveSpecialTransportRequirements(int index);
        [DispId(654478998)] void ClearSpecialTransportRequirementss();
        [ComVisible(false)] List<IText> SpecialTransportRequirementsList { get; }
        /// <summary>
        /// This measure's getter is also marshaled as Currency. The unit code and unit code list
        /// version strings that follow have no Set flag or Reset method, so only the numeric value
        /// is tracked for presence.
        /// </summary>
        [DispId(254267117)] decimal GrossWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(254267118)] bool GrossWeightMeasureSet { get; }
        [DispId(254267119)] void ResetGrossWeightMeasure();
        [DispId(254267120)] string GrossWeightMeasureUnitCode { get; set; }
        [DispId(254267121)] string GrossWeightMeasureUnitCodeListVersionID { get; set; }
        /// <summary>
        /// GrossVolumeMeasure repeats the GrossWeightMeasure layout: a Currency-marshaled value, a
        /// Set flag, a Reset method, and two untracked unit strings.
        /// </summary>
        [DispId(254267085)] decimal GrossVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(254267086)] bool GrossVolumeMeasureSet { get; }
        [DispId(254267087)] void ResetGrossVolumeMeasure();
        [DispId(254267088)] string GrossVolumeMeasureUnitCode { get; set; }
        [DispId(254267089)] string GrossVolumeMeasureUnitCodeListVersionID { get; set; }
        /// <summary>
        /// TareWeightMeasure uses the same measure layout. The interface defines no relation
        /// between tare and gross weight.
        /// </summary>
        [DispId(672732909)] decimal TareWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(672732910)] bool TareWeightMeasureSet { get; }
        [DispId(672732911)] void ResetTareWeightMeasure();
        [DispId(672732912)] string TareWeightMeasureUnitCode { get; set; }
        [DispId(672732913)] string TareWeightMeasureUnitCodeListVersionID { get; set; }
        /// <summary>
        /// TrackingDeviceCode is an ICode with presence tracking, and PowerIndicator below is a
        /// bool with a Set flag.
        /// </summary>
        [DispId(689998979)] ICode TrackingDeviceCode { get; set; }
        [DispId(689998980)] bool TrackingDeviceCodeSet { get; }
        [DispId(689998981)] void ResetTrackingDeviceCode();
        [DispId(553358638)] bool PowerIndicator { get; set; }
        [DispId(553358639)] bool PowerIndicatorSet { get; }
        [DispId(553358640)] void ResetPowerIndicator();
        /// <summary>
        /// TraceID is a second IIdentifier next to ID. Each has its own Set flag and Reset method.
        /// </summary>
        [DispId(689999141)] IIdentifier TraceID { get; set; }
        [DispId(689999144)] bool TraceIDSet { get; }
        [DispId(689999145)] void ResetTraceID();
        /// <summary>
        /// Measurement dimensions are held as a list of IDimension, so several dimensions can be
        /// recorded on one piece of equipment.
        /// </summary>
        [DispId(441502857)] void AddMeasurementDimension(IDimension measurementDimension);
        [DispId(441502858)] IDimension GetMeasurementDimension(int index);
        [DispId(441502859)] int GetMeasurementDimensionCount();
        [DispId(441502860)] void RemoveMeasurementDimension(int index);
        [DispId(441502861)] void ClearMeasurementDimensions();
        [ComVisible(false)] List<IDimension> MeasurementDimensionList { get; }
        /// <summary>
        /// Seals are a list of ITransportEquipmentSeal, which uses the same five-method pattern as
        /// the other collections.
        /// </summary>
        [DispId(690010299)] void AddTransportEquipmentSeal(ITransportEquipmentSeal transportEquipmentSeal);
        [DispId(690010300)] ITransportEquipmentSeal GetTransportEquipmentSeal(int index);
        [DispId(690010301)] int GetTransportEquipmentSealCount();
        [DispId(690010302)] void RemoveTransportEquipmentSeal(int index);
        [DispId(690010303)] void ClearTransportEquipmentSeals();
        [ComVisible(false)] List<ITransportEquipmentSeal> TransportEquipmentSealList { get; }
        /// <summary>
        /// Minimum and maximum temperature are independent ITemperature properties. Nothing in this
        /// contract ties one to the other or checks that the minimum is below the maximum.
        /// </summary>
        [DispId(446113413)] ITemperature MinimumTemperature { get; set; }
        [DispId(446113414)] bool MinimumTemperatureSet { get; }
        [DispId(446113415)] void ResetMinimumTemperature();
        [DispId(438052485)] ITemperature MaximumTemperature { get; set; }
        [DispId(438052486)] bool MaximumTemperatureSet { get; }
        [DispId(438052487)] void ResetMaximumTemperature();
        /// <summary>
        /// Four of the party slots take IParty, while SupplierParty takes ISupplierParty. A value
        /// meant for one slot may therefore not fit the other.
        /// </summary>
        [DispId(556259841)] IParty ProviderParty { get; set; }
        [DispId(556259842)] bool ProviderPartySet { get; }
        [DispId(556259843)] void ResetProviderParty();
        [DispId(418419216)] IParty LoadingProofParty { get; set; }
        [DispId(418419217)] bool LoadingProofPartySet { get; }
        [DispId(418419218)] void ResetLoadingProofParty();
        [DispId(660095512)] ISupplierParty SupplierParty { get; set; }
        [DispId(660095513)] bool SupplierPartySet { get; }
        [DispId(660095514)] void ResetSupplierParty();
        [DispId(527898113)] IParty OwnerParty { get; set; }
        [DispId(527898114)] bool OwnerPartySet { get; }
        [DispId(527898115)] void ResetOwnerParty();
        [DispId(520276481)] IParty OperatingParty { get; set; }
        [DispId(520276482)] bool OperatingPartySet { get; }
        [DispId(520276483)] void ResetOperatingParty();
        /// <summary>
        /// Loading, unloading and storage locations are separate single ILocation properties, each
        /// with its own Set flag and Reset method.
        /// </summary>
        [DispId(418419088)] ILocation LoadingLocation { get; set; }
        [DispId(418419089)] bool LoadingLocationSet { get; }
        [DispId(418419090)] void ResetLoadingLocation();
        [DispId(719732111)] ILocation UnloadingLocation { get; set; }
        [DispId(719732112)] bool UnloadingLocationSet { get; }
        [DispId(719732113)] void ResetUnloadingLocation();
        [DispId(659016079)] ILocation StorageLocation { get; set; }
        [DispId(659016080)] bool StorageLocationSet { get; }
        [DispId(659016081)] void ResetStorageLocation();
        /// <summary>
        /// Seven collections of ITransportEvent follow, one per event role. A COM caller picks the
        /// role by choosing the method, not by passing an argument, and each role has its own block
        /// of DispIds.
        /// </summary>
        [DispId(553232005)] void AddPositioningTransportEvent(ITransportEvent positioningTransportEvent);
        [DispId(553232006)] ITransportEvent GetPositioningTransportEvent(int index);
        [DispId(553232007)] int GetPositioningTransportEventCount();
        [DispId(553232008)] void RemovePositioningTransportEvent(int index);
        [DispId(553232009)] void ClearPositioningTransportEvents();
        [ComVisible(false)] List<ITransportEvent> PositioningTransportEventList { get; }
        [DispId(592497285)] void AddQuarantineTransportEvent(ITransportEvent quarantineTransportEvent);
        [DispId(592497286)] ITransportEvent GetQuarantineTransportEvent(int index);
        [DispId(592497287)] int GetQuarantineTransportEventCount();
        [DispId(592497288)] void RemoveQuarantineTransportEvent(int index);
        [DispId(592497289)] void ClearQuarantineTransportEvents();
        [ComVisible(false)] List<ITransportEvent> QuarantineTransportEventList { get; }
        [DispId(139863690)] void AddDeliveryTransportEvent(ITransportEvent deliveryTransportEvent);
        [DispId(139863691)] ITransportEvent GetDeliveryTransportEvent(int index);
        [DispId(139863692)] int GetDeliveryTransportEventCount();
        [DispId(139863693)] void RemoveDeliveryTransportEvent(int index);
        [DispId(139863694)] void ClearDeliveryTransportEvents();
        [ComVisible(false)] List<ITransportEvent> DeliveryTransportEventList { get; }
        [DispId(546418309)] void AddPickupTransportEvent(ITransportEvent pickupTransportEvent);
        [DispId(546418310)] ITransportEvent GetPickupTransportEvent(int index);
        [DispId(546418311)] int GetPickupTransportEventCount();
        [DispId(546418312)] void RemovePickupTransportEvent(int index);
        [DispId(546418313)] void ClearPickupTransportEvents();
        [ComVisible(false)] List<ITransportEvent> PickupTransportEventList { get; }
        [DispId(269947525)] void AddHandlingTransportEvent(ITransportEvent handlingTransportEvent);
        [DispId(269947526)] ITransportEvent GetHandlingTransportEvent(int index);
        [DispId(269947527)] int GetHandlingTransportEventCount();
        [DispId(269947528)] void RemoveHandlingTransportEvent(int index);
        [DispId(269947529)] void ClearHandlingTransportEvents();
        [ComVisible(false)] List<ITransportEvent> HandlingTransportEventList { get; }
        [DispId(418419333)] void AddLoadingTransportEvent(ITransportEvent loadingTransportEvent);
        [DispId(418419334)] ITransportEvent GetLoadingTransportEvent(int index);
        [DispId(418419335)] int GetLoadingTransportEventCount();
        [DispId(418419336)] void RemoveLoadingTransportEvent(int index);
        [DispId(418419337)] void ClearLoadingTransportEvents();
        [ComVisible(false)] List<ITransportEvent> LoadingTransportEventList { get; }
        /// <summary>
        /// TransportEventList is the general event list, separate from the role-specific event
        /// lists above.
        /// </summary>
        [DispId(690010294)] void AddTransportEvent(ITransportEvent transportEvent);
        [DispId(690010295)] ITransportEvent GetTransportEvent(int index);
        [DispId(690010296)] int GetTransportEventCount();
        [DispId(690010297)] void RemoveTransportEvent(int index);
        [DispId(690010298)] void ClearTransportEvents();
        [ComVisible(false)] List<ITransportEvent> TransportEventList { get; }
        /// <summary>
        /// ApplicableTransportMeans is a single ITransportMeans with presence tracking, not a list.
        /// </summary>
        [DispId(50868877)] ITransportMeans ApplicableTransportMeans { get; set; }
        [DispId(50868878)] bool ApplicableTransportMeansSet { get; }
        [DispId(50868879)] void ResetApplicableTransportMeans();
        /// <summary>
        /// Haulage trading terms and hazardous goods transits are lists using the standard
        /// five-method pattern.
        /// </summary>
        [DispId(270185108)] void AddHaulageTradingTerms(ITradingTerms haulageTradingTerms);
        [DispId(270185109)] ITradingTerms GetHaulageTradingTerms(int index);
        [DispId(270185110)] int GetHaulageTradingTermsCount();
        [DispId(270185111)] void RemoveHaulageTradingTerms(int index);
        [DispId(270185112)] void ClearHaulageTradingTermss();
        [ComVisible(false)] List<ITradingTerms> HaulageTradingTermsList { get; }
        [DispId(270337268)] void AddHazardousGoodsTransit(IHazardousGoodsTransit hazardousGoodsTransit);
        [DispId(270337269)] IHazardousGoodsTransit GetHazardousGoodsTransit(int index);
        [DispId(270337270)] int GetHazardousGoodsTransitCount();
        [DispId(270337271)] void RemoveHazardousGoodsTransit(int index);
        [DispId(270337272)] void ClearHazardousGoodsTransits();
        [ComVisible(false)] List<IHazardousGoodsTransit> HazardousGoodsTransitList { get; }
        /// <summary>
        /// Packaged handling units are a list of ITransportHandlingUnit. Because that is a separate
        /// interface type, equipment and handling units can refer to each other across types.
        /// </summary>
        [DispId(538029704)] void AddPackagedTransportHandlingUnit(ITransportHandlingUnit packagedTransportHandlingUnit);
        [DispId(538029705)] ITransportHandlingUnit GetPackagedTransportHandlingUnit(int index);
        [DispId(538029706)] int GetPackagedTransportHandlingUnitCount();
        [DispId(538029707)] void RemovePackagedTransportHandlingUnit(int index);
        [DispId(538029708)] void ClearPackagedTransportHandlingUnits();
        [ComVisible(false)] List<ITransportHandlingUnit> PackagedTransportHandlingUnitList { get; }
        /// <summary>
        /// Service and freight allowance charges are two separate lists of the same
        /// IAllowanceCharge type. The method used to add a charge decides which list it belongs to.
        /// </summary>
        [DispId(643389475)] void AddServiceAllowanceCharge(IAllowanceCharge serviceAllowanceCharge);
        [DispId(643389476)] IAllowanceCharge GetServiceAllowanceCharge(int index);
        [DispId(643389477)] int GetServiceAllowanceChargeCount();
        [DispId(643389478)] void RemoveServiceAllowanceCharge(int index);
        [DispId(643389479)] void ClearServiceAllowanceCharges();
        [ComVisible(false)] List<IAllowanceCharge> ServiceAllowanceChargeList { get; }
        [DispId(220374051)] void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge);
        [DispId(220374052)] IAllowanceCharge GetFreightAllowanceCharge(int index);
        [DispId(220374053)] int GetFreightAllowanceChargeCount();
        [DispId(220374054)] void RemoveFreightAllowanceCharge(int index);
        [DispId(220374055)] void ClearFreightAllowanceCharges();
        [ComVisible(false)] List<IAllowanceCharge> FreightAllowanceChargeList { get; }
        /// <summary>
        /// The element type here is ITransportEquipment itself, so equipment can hold further
        /// equipment to any depth. Nothing in these signatures stops an instance from being added
        /// to its own list, so code that walks these lists recursively should expect deep or
        /// repeated structures.
        /// </summary>
        [DispId(55182981)] void AddAttachedTransportEquipment(ITransportEquipment attachedTransportEquipment);
        [DispId(55182982)] ITransportEquipment GetAttachedTransportEquipment(int index);
        [DispId(55182983)] int GetAttachedTransportEquipmentCount();
        [DispId(55182984)] void RemoveAttachedTransportEquipment(int index);
        [DispId(55182985)] void ClearAttachedTransportEquipments();
        [ComVisible(false)] List<ITransportEquipment> AttachedTransportEquipmentList { get; }
        /// <summary>
        /// Delivery, Pickup and Despatch are single values with Set flags. They are distinct from
        /// the DeliveryTransportEventList and PickupTransportEventList collections above.
        /// </summary>
        [DispId(139863067)] IDelivery Delivery { get; set; }
        [DispId(139863068)] bool DeliverySet { get; }
        [DispId(139863069)] void ResetDelivery();
        [DispId(546417685)] IPickup Pickup { get; set; }
        [DispId(546417686)] bool PickupSet { get; }
        [DispId(546417687)] void ResetPickup();
        [DispId(140099585)] IDespatch Despatch { get; set; }
        [DispId(140099586)] bool DespatchSet { get; }
        [DispId(140099587)] void ResetDespatch();
        /// <summary>
        /// The shipment document references use the same five-method pattern, with
        /// IDocumentReference as the element type.
        /// </summary>
        [DispId(646234277)] void AddShipmentDocumentRef(IDocumentReference shipmentDocumentReference);
        [DispId(646234278)] IDocumentReference GetShipmentDocumentRef(int index);
        [DispId(646234279)] int GetShipmentDocumentRefCount();
        [DispId(646234280)] void RemoveShipmentDocumentRef(int index);
        [DispId(646234281)] void ClearShipmentDocumentRefs();
        [ComVisible(false)] List<IDocumentReference> ShipmentDocumentRefList { get; }
        /// <summary>
        /// ContainedInTransportEquipment is a second self-referencing list beside
        /// AttachedTransportEquipment, so the same recursion concerns apply.
        /// </summary>
        [DispId(116871476)] void AddContainedInTransportEquipment(ITransportEquipment containedInTransportEquipment);
        [DispId(116871477)] ITransportEquipment GetContainedInTransportEquipment(int index);
        [DispId(116871478)] int GetContainedInTransportEquipmentCount();
        [DispId(116871479)] void RemoveContainedInTransportEquipment(int index);
        [DispId(116871480)] void ClearContainedInTransportEquipments();
        [ComVisible(false)] List<ITransportEquipment> ContainedInTransportEquipmentList { get; }
        /// <summary>
        /// Packages and goods items close the interface as two more standard collections. Any
        /// member added after these should be appended at the end so that existing vtable slots
        /// keep their positions.
        /// </summary>
        [DispId(538029057)] void AddPackage(IPackage package);
        [DispId(538029058)] IPackage GetPackage(int index);
        [DispId(538029059)] int GetPackageCount();
        [DispId(538029060)] void RemovePackage(int index);
        [DispId(538029061)] void ClearPackages();
        [ComVisible(false)] List<IPackage> PackageList { get; }
        [DispId(251105588)] void AddGoodsItem(IGoodsItem goodsItem);
        [DispId(251105589)] IGoodsItem GetGoodsItem(int index);
        [DispId(251105590)] int GetGoodsItemCount();
        [DispId(251105591)] void RemoveGoodsItem(int index);
        [DispId(251105592)] void ClearGoodsItems();
        [ComVisible(false)] List<IGoodsItem> GoodsItemList { get; }
    }
}
