/*
 * Declares the COM-visible dual contract for a shipment record. Each member can be reached by
 * early-bound vtable calls and by late-bound IDispatch calls through the fixed DispId on it.
 * Single-valued members follow one pattern: a get/set property, a read-only ...Set boolean and a
 * parameterless Reset... method. Repeating members instead get Add, Get by index, Count, Remove by
 * index and Clear methods, plus a generic List property hidden from COM. Members typed as other
 * interfaces of the same namespace, such as IConsignment, IGoodsItem and IShipmentStage, let a
 * client build a nested shipment tree through these contracts alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Xml.Serialization;
namespace Syberix.Composer.Ubl2.Interfaces {
	/// <summary>
	/// The GUID is the identity COM clients and the type library bind to. Changing it, or
	/// reordering or removing members, breaks clients compiled against the old layout, because a
	/// dual interface's vtable follows declaration order.
	/// </summary>
	[ComVisible(true), Guid("2a45a879-c66f-4569-adf3-424f2f1d79c1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IShipment {
        /// <summary>
        /// The ID property, flag and reset reuse the DispIds 306184192 to 306184194 that
        /// IShipmentStage and ISignature also use; this is allowed because a DispId only has to be
        /// distinct within one interface.
        /// </summary>
        [DispId(306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

        [DispId(306184193)]
		bool IDSet
		{
			get;
		}

        
        [DispId(306184194)]
		void ResetID();

        /// <summary>
        /// Coded and textual members take ICode and IText objects rather than plain strings, so a
        /// value is set by assigning one of those objects.
        /// </summary>
        [DispId(646234636)]
		ICode ShippingPriorityLevelCode
		{
			get;
			set;
		}

        [DispId(646234637)]
		bool ShippingPriorityLevelCodeSet
		{
			get;
		}

        
        [DispId(646234638)]
		void ResetShippingPriorityLevelCode();

        [DispId(269946991)]
		ICode HandlingCode
		{
			get;
			set;
		}

        [DispId(269946992)]
		bool HandlingCodeSet
		{
			get;
		}

        
        [DispId(269946993)]
		void ResetHandlingCode();

        [DispId(269947182)]
		IText HandlingInstructions
		{
			get;
			set;
		}

        [DispId(269947183)]
		bool HandlingInstructionsSet
		{
			get;
		}

        
        [DispId(269947184)]
		void ResetHandlingInstructions();

        [DispId(316881938)]
		IText Information
		{
			get;
			set;
		}

        [DispId(316881944)]
		bool InformationSet
		{
			get;
		}

        
        [DispId(316881945)]
		void ResetInformation();

        /// <summary>
        /// The getter returns a COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal
        /// places reach a COM client, so 12.34567 cannot come back exactly, and magnitudes beyond
        /// about 922 trillion cannot be carried at all.
        /// </summary>
        [DispId(254267117)]
        decimal GrossWeightMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			// The setter has no MarshalAs attribute, so incoming values use the default decimal
			// marshaling (a COM DECIMAL), not CURRENCY as on the getter.
			set;
		}

        [DispId(254267118)]
		bool GrossWeightMeasureSet
		{
			get;
		}

        
        [DispId(254267120)]
		void ResetGrossWeightMeasure();

        /// <summary>
        /// The unit code is a plain string with no ...Set flag or reset method of its own. Its
        /// DispId, 254267119, sits between those of GrossWeightMeasureSet and
        /// ResetGrossWeightMeasure.
        /// </summary>
        [DispId(254267119)]
		string GrossWeightMeasureUnitCode
		{
			get;
			set;
		}

        /// <summary>
        /// The remaining weight and volume measures repeat the same shape: a CURRENCY-returning
        /// decimal, a ...Set flag, a reset method and a separate unit-code string.
        /// </summary>
        [DispId(475661037)]
        decimal NetWeightMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

        [DispId(475661038)]
		bool NetWeightMeasureSet
		{
			get;
		}

        
        [DispId(475661040)]
		void ResetNetWeightMeasure();

        [DispId(475661039)]
		string NetWeightMeasureUnitCode
		{
			get;
			set;
		}

        [DispId(475660759)]
        decimal NetNetWeightMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

        [DispId(475660760)]
		bool NetNetWeightMeasureSet
		{
			get;
		}

        
        [DispId(475660762)]
		void ResetNetNetWeightMeasure();

        [DispId(475660761)]
		string NetNetWeightMeasureUnitCode
		{
			get;
			set;
		}

        [DispId(254267085)]
        decimal GrossVolumeMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

        [DispId(254267086)]
		bool GrossVolumeMeasureSet
		{
			get;
		}

        
        [DispId(254267088)]
		void ResetGrossVolumeMeasure();

        [DispId(254267087)]
		string GrossVolumeMeasureUnitCode
		{
			get;
			set;
		}

        [DispId(475661005)]
        decimal NetVolumeMeasure {
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

        [DispId(475661006)]
		bool NetVolumeMeasureSet
		{
			get;
		}

        
        [DispId(475661008)]
		void ResetNetVolumeMeasure();

        [DispId(475661007)]
		string NetVolumeMeasureUnitCode
		{
			get;
			set;
		}

        /// <summary>
        /// Quantities are exposed as IQuantity objects rather than as the decimal-plus-unit-string
        /// pairs used by the measures above.
        /// </summary>
        [DispId(687473897)]
        IQuantity TotalGoodsItemQuantity {
			get;
			set;
		}

        [DispId(687473898)]
		bool TotalGoodsItemQuantitySet
		{
			get;
		}

        
        [DispId(687473899)]
		void ResetTotalGoodsItemQuantity();

        [DispId(687473288)]
		IQuantity TotTranspHandlUnitQty
		{
			get;
			set;
		}

        [DispId(687473289)]
		bool TotTranspHandlUnitQtySet
		{
			get;
		}

        
        [DispId(687473290)]
		void ResetTotTranspHandlUnitQty();

        /// <summary>
        /// The five value amounts that follow all use IAmount with the same Set and Reset
        /// companions.
        /// </summary>
        [DispId(317314753)]
		IAmount InsuranceValueAmount
		{
			get;
			set;
		}

        [DispId(317314754)]
		bool InsuranceValueAmountSet
		{
			get;
		}

        
        [DispId(317314755)]
		void ResetInsuranceValueAmount();

        [DispId(139571319)]
		IAmount DeclaredCustomsValueAmount
		{
			get;
			set;
		}

        [DispId(139571322)]
		bool DeclaredCustomsValueAmountSet
		{
			get;
		}

        
        [DispId(139571323)]
		void ResetDeclaredCustomsValueAmount();

        [DispId(139571395)]
		IAmount DeclaredForCarriageValueAmount
		{
			get;
			set;
		}

        [DispId(139571396)]
		bool DeclaredForCarriageValueAmountSet
		{
			get;
		}

        
        [DispId(139571397)]
		void ResetDeclaredForCarriageValueAmount();

        [DispId(139571830)]
		IAmount DeclaredStatisticsValueAmount
		{
			get;
			set;
		}

        [DispId(139571831)]
		bool DeclaredStatisticsValueAmountSet
		{
			get;
		}

        
        [DispId(139571832)]
		void ResetDeclaredStatisticsValueAmount();

        [DispId(220370402)]
		IAmount FreeOnBoardValueAmount
		{
			get;
			set;
		}

        [DispId(220370406)]
		bool FreeOnBoardValueAmountSet
		{
			get;
		}

        
        [DispId(220370407)]
		void ResetFreeOnBoardValueAmount();

        
        /// <summary>
        /// A collection member is reached by index: GetSpecialInstructionsCount gives the bound for
        /// GetSpecialInstructions and RemoveSpecialInstructions, and ClearSpecialInstructionss
        /// empties it.
        /// </summary>
        [DispId(654478638)]
		void AddSpecialInstructions(IText specialInstructions);

        [DispId(654478639)]
		IText GetSpecialInstructions(int index);

        [DispId(654478640)]
		int GetSpecialInstructionsCount();

        [DispId(654478641)]
		void RemoveSpecialInstructions(int index);

        [DispId(654478642)]
		void ClearSpecialInstructionss();

        /// <summary>
        /// Generic types such as List&lt;T&gt; cannot be exposed through COM, so this view is
        /// marked ComVisible(false). Only .NET callers see it, while COM clients go through the
        /// indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> SpecialInstructionsList {
			get;
		}

        
        [DispId(139863342)]
		void AddDeliveryInstructions(IText deliveryInstructions);

        [DispId(139863343)]
		IText GetDeliveryInstructions(int index);

        [DispId(139863344)]
		int GetDeliveryInstructionsCount();

        [DispId(139863345)]
		void RemoveDeliveryInstructions(int index);

        [DispId(139863346)]
		void ClearDeliveryInstructionss();

        [ComVisible(false)]
        List<IText> DeliveryInstructionsList {
			get;
		}

        /// <summary>
        /// A bool cannot be null, so the SplitConsignmentIndicatorSet member is the only member
        /// through which the interface can report whether the indicator was given.
        /// </summary>
        [DispId(654713961)]
		bool SplitConsignmentIndicator
		{
			get;
			set;
		}

        [DispId(654713962)]
		bool SplitConsignmentIndicatorSet
		{
			get;
		}

        
        [DispId(654713963)]
		void ResetSplitConsignmentIndicator();

        [DispId(116870153)]
		IConsignment Consignment
		{
			get;
			set;
		}

        [DispId(116870154)]
		bool ConsignmentSet
		{
			get;
		}

        
        [DispId(116870155)]
		void ResetConsignment();

        
        /// <summary>
        /// Goods items use the same indexed collection shape, with IGoodsItem elements.
        /// </summary>
        [DispId(251105588)]
		void AddGoodsItem(IGoodsItem goodsItem);

        [DispId(251105589)]
		IGoodsItem GetGoodsItem(int index);

        [DispId(251105590)]
		int GetGoodsItemCount();

        [DispId(251105591)]
		void RemoveGoodsItem(int index);

        [DispId(251105592)]
		void ClearGoodsItems();

        /// <summary>
        /// Hidden from COM for the same reason as SpecialInstructionsList.
        /// </summary>
        [ComVisible(false)]
        List<IGoodsItem> GoodsItemList {
			get;
		}

        
        /// <summary>
        /// Each element is an IShipmentStage, so one shipment carries any number of stage records.
        /// </summary>
        [DispId(646234740)]
		void AddShipmentStage(IShipmentStage shipmentStage);

        [DispId(646234741)]
		IShipmentStage GetShipmentStage(int index);

        [DispId(646234742)]
		int GetShipmentStageCount();

        [DispId(646234743)]
		void RemoveShipmentStage(int index);

        [DispId(646234744)]
		void ClearShipmentStages();

        [ComVisible(false)]
        List<IShipmentStage> ShipmentStageList {
			get;
		}

        [DispId(139863067)]
		IDelivery Delivery
		{
			get;
			set;
		}

        [DispId(139863068)]
		bool DeliverySet
		{
			get;
		}

        
        [DispId(139863069)]
		void ResetDelivery();

        
        /// <summary>
        /// Transport handling units follow the indexed collection pattern as well.
        /// </summary>
        [DispId(690010389)]
		void AddTransportHandlingUnit(ITransportHandlingUnit transportHandlingUnit);

        [DispId(690010390)]
		ITransportHandlingUnit GetTransportHandlingUnit(int index);

        [DispId(690010391)]
		int GetTransportHandlingUnitCount();

        [DispId(690010392)]
		void RemoveTransportHandlingUnit(int index);

        [DispId(690010393)]
		void ClearTransportHandlingUnits();

        [ComVisible(false)]
        List<ITransportHandlingUnit> TransportHandlingUnitList {
			get;
		}

        [DispId(522492964)]
		IAddress OriginAddress
		{
			get;
			set;
		}

        [DispId(522492970)]
		bool OriginAddressSet
		{
			get;
		}

        
        [DispId(522492971)]
		void ResetOriginAddress();

        [DispId(211373104)]
		ILocation FirstArrivalPortLocation
		{
			get;
			set;
		}

        [DispId(211373105)]
		bool FirstArrivalPortLocationSet
		{
			get;
		}

        
        [DispId(211373106)]
		void ResetFirstArrivalPortLocation();

        [DispId(404345008)]
		ILocation LastExitPortLocation
		{
			get;
			set;
		}

        [DispId(404345009)]
		bool LastExitPortLocationSet
		{
			get;
		}

        
        [DispId(404345010)]
		void ResetLastExitPortLocation();

        [DispId(193477743)]
		ICountry ExportCountry
		{
			get;
			set;
		}

        [DispId(193477744)]
		bool ExportCountrySet
		{
			get;
		}

        
        [DispId(193477745)]
		void ResetExportCountry();

        
        /// <summary>
        /// Freight allowances and charges are held as IAllowanceCharge elements in another indexed
        /// collection, with a List view for .NET callers only.
        /// </summary>
        [DispId(220374051)]
		void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge);

        [DispId(220374052)]
		IAllowanceCharge GetFreightAllowanceCharge(int index);

        [DispId(220374053)]
		int GetFreightAllowanceChargeCount();

        [DispId(220374054)]
		void RemoveFreightAllowanceCharge(int index);

        [DispId(220374055)]
		void ClearFreightAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> FreightAllowanceChargeList {
			get;
		}

    }
}
