/*
 * Declares the COM-exposed contract for a UBL 2.1 shipment: single-valued elements, repeating
 * elements, weights and volumes, declared values, addresses, locations and a country. Single
 * values follow a pattern of a read/write property, a read-only Boolean ...Set flag and a Reset...
 * method. Repeating elements offer indexed Add/Get/Count/Remove/Clear methods, and .NET callers
 * also get a List property hidden from COM. The interface states only the shape of these calls;
 * whatever ties a Set flag or Reset method to its value lives in the implementing class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface's identity to COM, so changing it makes registered clients look
    /// for an interface that no longer exists.
    /// </summary>
    [Guid("d4c417d1-ca16-43d3-b4e0-6b4c21e95183")]
    [ComVisible(true)]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IShipment
    {
        /// <summary>
        /// Late-bound clients invoke members by these DispIds, not by name, so each number must
        /// stay unique and unchanged. Related members take consecutive ids, e.g. 306184192 for ID,
        /// 306184193 for IDSet and 306184194 for ResetID.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// A reference-typed value could signal absence with null, but the flag gives COM scripting
        /// clients one uniform way to test presence for every optional element.
        /// </summary>
        [DispId(306184193)]
        Boolean IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(646234636)]
        ICode ShippingPriorityLevelCode { get; set; }

        [DispId(646234637)]
        Boolean ShippingPriorityLevelCodeSet { get; }

        [DispId(646234638)]
        void ResetShippingPriorityLevelCode();

        [DispId(269946991)]
        ICode HandlingCode { get; set; }

        [DispId(269946992)]
        Boolean HandlingCodeSet { get; }

        [DispId(269946993)]
        void ResetHandlingCode();

        /// <summary>
        /// Add appends one element, and Get, Remove and Count address the same sequence by index.
        /// The valid index range and the behaviour outside it belong to the implementation.
        /// </summary>
        [DispId(269947182)]
        void AddHandlingInstructions(IText handlingInstructions);

        [DispId(269947183)]
        IText GetHandlingInstructions(Int32 index);

        [DispId(269947184)]
        Int32 GetHandlingInstructionsCount();

        [DispId(269947185)]
        void RemoveHandlingInstructions(Int32 index);

        [DispId(269947186)]
        void ClearHandlingInstructionss();

        /// <summary>
        /// ComVisible(false) keeps this List out of the exported COM type, since a generic List
        /// cannot be marshalled to COM. COM clients therefore reach handling instructions only
        /// through the indexed methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> HandlingInstructionsList { get; }

        [DispId(316881938)]
        void AddInformation(IText information);

        [DispId(316881939)]
        IText GetInformation(Int32 index);

        [DispId(316881940)]
        Int32 GetInformationCount();

        [DispId(316881941)]
        void RemoveInformation(Int32 index);

        [DispId(316881942)]
        void ClearInformations();

        [ComVisible(false)]
        List<IText> InformationList { get; }

        /// <summary>
        /// Only the getter's return value is marshalled as COM Currency. That type is a 64-bit
        /// integer scaled by 10,000, so it carries four fractional digits: 12.3456 fits exactly,
        /// while 12.34567 does not.
        /// </summary>
        [DispId(254267117)]
        Decimal GrossWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        /// <summary>
        /// Decimal is a value type and cannot be null, so this flag is what separates an explicit
        /// weight of 0 from a weight that was never given.
        /// </summary>
        [DispId(254267118)]
        Boolean GrossWeightMeasureSet { get; }

        [DispId(254267119)]
        void ResetGrossWeightMeasure();

        /// <summary>
        /// The unit code and its list version are plain strings with no Set flag or Reset method of
        /// their own in this interface. They describe the GrossWeightMeasure value declared just
        /// above.
        /// </summary>
        [DispId(254267120)]
        String GrossWeightMeasureUnitCode { get; set; }

        [DispId(254267121)]
        String GrossWeightMeasureUnitCodeListVersionID { get; set; }

        [DispId(475661037)]
        Decimal NetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(475661038)]
        Boolean NetWeightMeasureSet { get; }

        [DispId(475661039)]
        void ResetNetWeightMeasure();

        [DispId(475661040)]
        String NetWeightMeasureUnitCode { get; set; }

        [DispId(475661041)]
        String NetWeightMeasureUnitCodeListVersionID { get; set; }

        /// <summary>
        /// NetNet, Net and Gross weights share one property pattern, and their DispIds sit in the
        /// 4756607xx, 4756610xx and 2542671xx ranges respectively.
        /// </summary>
        [DispId(475660759)]
        Decimal NetNetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(475660760)]
        Boolean NetNetWeightMeasureSet { get; }

        [DispId(475660761)]
        void ResetNetNetWeightMeasure();

        [DispId(475660762)]
        String NetNetWeightMeasureUnitCode { get; set; }

        [DispId(475660763)]
        String NetNetWeightMeasureUnitCodeListVersionID { get; set; }

        [DispId(254267085)]
        Decimal GrossVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(254267086)]
        Boolean GrossVolumeMeasureSet { get; }

        [DispId(254267087)]
        void ResetGrossVolumeMeasure();

        [DispId(254267088)]
        String GrossVolumeMeasureUnitCode { get; set; }

        [DispId(254267089)]
        String GrossVolumeMeasureUnitCodeListVersionID { get; set; }

        [DispId(475661005)]
        Decimal NetVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(475661006)]
        Boolean NetVolumeMeasureSet { get; }

        [DispId(475661007)]
        void ResetNetVolumeMeasure();

        [DispId(475661008)]
        String NetVolumeMeasureUnitCode { get; set; }

        [DispId(475661009)]
        String NetVolumeMeasureUnitCodeListVersionID { get; set; }

        /// <summary>
        /// Quantities are passed as IQuantity objects rather than numbers, so a quantity's unit
        /// travels inside the object instead of in separate string properties as with the weight
        /// and volume measures.
        /// </summary>
        [DispId(687473897)]
        IQuantity TotalGoodsItemQuantity { get; set; }

        [DispId(687473898)]
        Boolean TotalGoodsItemQuantitySet { get; }

        [DispId(687473899)]
        void ResetTotalGoodsItemQuantity();

        [DispId(687474312)]
        IQuantity TotalTransportHandlingUnitQuantity { get; set; }

        [DispId(687474313)]
        Boolean TotalTransportHandlingUnitQuantitySet { get; }

        [DispId(687474314)]
        void ResetTotalTransportHandlingUnitQuantity();

        [DispId(317314753)]
        IAmount InsuranceValueAmount { get; set; }

        [DispId(317314754)]
        Boolean InsuranceValueAmountSet { get; }

        [DispId(317314755)]
        void ResetInsuranceValueAmount();

        [DispId(139571321)]
        IAmount DeclaredCustomsValueAmount { get; set; }

        [DispId(139571322)]
        Boolean DeclaredCustomsValueAmountSet { get; }

        [DispId(139571323)]
        void ResetDeclaredCustomsValueAmount();

        [DispId(139571395)]
        IAmount DeclaredForCarriageValueAmount { get; set; }

        [DispId(139571396)]
        Boolean DeclaredForCarriageValueAmountSet { get; }

        [DispId(139571397)]
        void ResetDeclaredForCarriageValueAmount();

        [DispId(139571830)]
        IAmount DeclaredStatisticsValueAmount { get; set; }

        [DispId(139571831)]
        Boolean DeclaredStatisticsValueAmountSet { get; }

        [DispId(139571832)]
        void ResetDeclaredStatisticsValueAmount();

        /// <summary>
        /// Here the DispIds are not consecutive: the value property uses 220370402, while its Set
        /// flag and Reset method use 220370406 and 220370407. Those exact numbers are what existing
        /// late-bound clients call.
        /// </summary>
        [DispId(220370402)]
        IAmount FreeOnBoardValueAmount { get; set; }

        [DispId(220370406)]
        Boolean FreeOnBoardValueAmountSet { get; }

        [DispId(220370407)]
        void ResetFreeOnBoardValueAmount();

        [DispId(654478638)]
        void AddSpecialInstructions(IText specialInstructions);

        [DispId(654478639)]
        IText GetSpecialInstructions(Int32 index);

        [DispId(654478640)]
        Int32 GetSpecialInstructionsCount();

        [DispId(654478641)]
        void RemoveSpecialInstructions(Int32 index);

        [DispId(654478642)]
        void ClearSpecialInstructionss();

        [ComVisible(false)]
        List<IText> SpecialInstructionsList { get; }

        [DispId(139863342)]
        void AddDeliveryInstructions(IText deliveryInstructions);

        [DispId(139863343)]
        IText GetDeliveryInstructions(Int32 index);

        [DispId(139863344)]
        Int32 GetDeliveryInstructionsCount();

        [DispId(139863345)]
        void RemoveDeliveryInstructions(Int32 index);

        [DispId(139863346)]
        void ClearDeliveryInstructionss();

        [ComVisible(false)]
        List<IText> DeliveryInstructionsList { get; }

        /// <summary>
        /// A Boolean has only two states, so the SplitConsignmentIndicatorSet flag below is the
        /// only way to tell an explicit false apart from an indicator that was never set.
        /// </summary>
        [DispId(654713961)]
        Boolean SplitConsignmentIndicator { get; set; }

        [DispId(654713962)]
        Boolean SplitConsignmentIndicatorSet { get; }

        [DispId(654713963)]
        void ResetSplitConsignmentIndicator();

        /// <summary>
        /// ConsignmentQuantity is a single optional value, independent of the Consignment
        /// collection below. The interface does not tie it to GetConsignmentCount.
        /// </summary>
        [DispId(116870709)]
        IQuantity ConsignmentQuantity { get; set; }

        [DispId(116870710)]
        Boolean ConsignmentQuantitySet { get; }

        [DispId(116870711)]
        void ResetConsignmentQuantity();

        /// <summary>
        /// Consignments, goods items, shipment stages and transport handling units each follow the
        /// same indexed pattern as the text collections. Each also has its own List property hidden
        /// from COM.
        /// </summary>
        [DispId(116870153)]
        void AddConsignment(IConsignment consignment);

        [DispId(116870154)]
        IConsignment GetConsignment(Int32 index);

        [DispId(116870155)]
        Int32 GetConsignmentCount();

        [DispId(116870156)]
        void RemoveConsignment(Int32 index);

        [DispId(116870157)]
        void ClearConsignments();

        [ComVisible(false)]
        List<IConsignment> ConsignmentList { get; }

        [DispId(251105588)]
        void AddGoodsItem(IGoodsItem goodsItem);

        [DispId(251105589)]
        IGoodsItem GetGoodsItem(Int32 index);

        [DispId(251105590)]
        Int32 GetGoodsItemCount();

        [DispId(251105591)]
        void RemoveGoodsItem(Int32 index);

        [DispId(251105592)]
        void ClearGoodsItems();

        [ComVisible(false)]
        List<IGoodsItem> GoodsItemList { get; }

        [DispId(646234740)]
        void AddShipmentStage(IShipmentStage shipmentStage);

        [DispId(646234741)]
        IShipmentStage GetShipmentStage(Int32 index);

        [DispId(646234742)]
        Int32 GetShipmentStageCount();

        [DispId(646234743)]
        void RemoveShipmentStage(Int32 index);

        [DispId(646234744)]
        void ClearShipmentStages();

        [ComVisible(false)]
        List<IShipmentStage> ShipmentStageList { get; }

        /// <summary>
        /// Delivery is a single optional child object with a Set flag and Reset method, unlike the
        /// repeating DeliveryInstructions texts above it.
        /// </summary>
        [DispId(139863067)]
        IDelivery Delivery { get; set; }

        [DispId(139863068)]
        Boolean DeliverySet { get; }

        [DispId(139863069)]
        void ResetDelivery();

        [DispId(690010389)]
        void AddTransportHandlingUnit(ITransportHandlingUnit transportHandlingUnit);

        [DispId(690010390)]
        ITransportHandlingUnit GetTransportHandlingUnit(Int32 index);

        [DispId(690010391)]
        Int32 GetTransportHandlingUnitCount();

        [DispId(690010392)]
        void RemoveTransportHandlingUnit(Int32 index);

        [DispId(690010393)]
        void ClearTransportHandlingUnits();

        [ComVisible(false)]
        List<ITransportHandlingUnit> TransportHandlingUnitList { get; }

        /// <summary>
        /// ReturnAddress and OriginAddress share the IAddress type but are separate properties with
        /// separate DispId ranges, so one address object can fill either role.
        /// </summary>
        [DispId(609899556)]
        IAddress ReturnAddress { get; set; }

        [DispId(609899557)]
        Boolean ReturnAddressSet { get; }

        [DispId(609899558)]
        void ResetReturnAddress();

        [DispId(522492969)]
        IAddress OriginAddress { get; set; }

        [DispId(522492970)]
        Boolean OriginAddressSet { get; }

        [DispId(522492971)]
        void ResetOriginAddress();

        [DispId(211373104)]
        ILocation FirstArrivalPortLocation { get; set; }

        [DispId(211373105)]
        Boolean FirstArrivalPortLocationSet { get; }

        [DispId(211373106)]
        void ResetFirstArrivalPortLocation();

        [DispId(404345008)]
        ILocation LastExitPortLocation { get; set; }

        [DispId(404345009)]
        Boolean LastExitPortLocationSet { get; }

        [DispId(404345010)]
        void ResetLastExitPortLocation();

        [DispId(193477743)]
        ICountry ExportCountry { get; set; }

        [DispId(193477744)]
        Boolean ExportCountrySet { get; }

        [DispId(193477745)]
        void ResetExportCountry();

        /// <summary>
        /// Freight allowances and charges are held as a repeating collection of IAllowanceCharge.
        /// COM clients reach them through these indexed methods, and .NET callers also through the
        /// list below.
        /// </summary>
        [DispId(220374051)]
        void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge);

        [DispId(220374052)]
        IAllowanceCharge GetFreightAllowanceCharge(Int32 index);

        [DispId(220374053)]
        Int32 GetFreightAllowanceChargeCount();

        [DispId(220374054)]
        void RemoveFreightAllowanceCharge(Int32 index);

        [DispId(220374055)]
        void ClearFreightAllowanceCharges();

        /// <summary>
        /// This is the last List property hidden from COM. Any further collection added after it
        /// needs its own fresh DispIds on the indexed methods so that existing ids stay unchanged.
        /// </summary>
        [ComVisible(false)]
        List<IAllowanceCharge> FreightAllowanceChargeList { get; }
    }
}
