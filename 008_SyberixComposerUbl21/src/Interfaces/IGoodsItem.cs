/*
 * Declares the COM-visible contract for a single goods item: identifiers, descriptions, declared
 * values, weights and volumes, customs data, nested items and places. It has the same
 * dual-interface shape as the document interfaces. Each optional single element is a property with
 * a read-only companion flag and a Reset method. Each repeating element has index-based Add, Get,
 * Count, Remove and Clear methods, plus a generic List property hidden from COM. The weight and
 * volume measures are decimals whose getters marshal as COM CURRENCY, and each has string
 * unit-code and code-list-version properties alongside it. A goods item can hold further goods
 * items, so instances nest recursively.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;


namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// This interface has its own Guid, separate from the document interfaces. Its vtable follows
    /// member order like any dual interface, so inserting or reordering members changes the layout
    /// that early-bound clients were compiled against.
    /// </summary>
    [ComVisible(true)]
    [Guid("2dbee978-c5ec-4025-a193-66d77480a1bc")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGoodsItem
    {
        /// <summary>
        /// ID reuses the DispIds 306184192 to 306184194 that the ID members of
        /// IFulfilmentCancellation also use. This is allowed because DispIds only need to be unique
        /// within one interface, and it means late-bound code gets the same ids for ID on either
        /// object.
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


        [DispId(643356105)]
        IIdentifier SequenceNumberID
        {
            get;
            set;
        }
        [DispId(643356106)]
        bool SequenceNumberIDSet
        {
            get;
        }
        [DispId(643356107)]
        void ResetSequenceNumberID();

        /// <summary>
        /// Descriptions repeat, so they use the indexed methods instead of a property. COM clients
        /// loop with GetDescriptionCount and GetDescription.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);

        [DispId(140086291)]
        IText GetDescription(int index);

        [DispId(140086292)]
        int GetDescriptionCount();

        [DispId(140086293)]
        void RemoveDescription(int index);

        [DispId(140086294)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList
        {
            get;
        }
        /// <summary>
        /// As a value-type bool, false cannot show absence by itself; the companion flag and Reset
        /// carry that state, as for the other indicators.
        /// </summary>
        [DispId(270337609)]
        bool HazardousRiskIndicator
        {
            get;
            set;
        }
        [DispId(270337610)]
        bool HazardousRiskIndicatorSet
        {
            get;
        }
        [DispId(270337611)]
        void ResetHazardousRiskIndicator();


        /// <summary>
        /// The declared-value amounts are IAmount objects, not decimals. They therefore cross COM
        /// as interface pointers and are not affected by the CURRENCY conversion used by the
        /// measures further down.
        /// </summary>
        [DispId(139571321)]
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


        /// <summary>
        /// The flag and Reset ids (220370406, 220370407) skip several numbers after the property's
        /// 220370402. This is another sign that the ids are chosen one by one, not derived.
        /// </summary>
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


        [DispId(739660845)]
        IAmount ValueAmount
        {
            get;
            set;
        }
        [DispId(739660846)]
        bool ValueAmountSet
        {
            get;
        }
        [DispId(739660847)]
        void ResetValueAmount();

        /// <summary>
        /// The getter marshals the decimal as COM CURRENCY, a 64-bit integer scaled by 10,000. Only
        /// four fractional digits and a range of roughly ±922 trillion survive, so a weight of
        /// 12.345678 cannot reach a COM caller exactly. The setter has no such attribute and uses
        /// the default decimal marshalling.
        /// </summary>
        [DispId(254267117)]
        decimal GrossWeightMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }
        [DispId(254267118)]
        bool GrossWeightMeasureSet
        {
            get;
        }
        [DispId(254267119)]
        void ResetGrossWeightMeasure();


        /// <summary>
        /// The unit code and its code-list version are plain strings with no flag or Reset. Only
        /// their names and nearby DispIds link them to GrossWeightMeasure; the signatures do not
        /// tie them together.
        /// </summary>
        [DispId(254267120)]
        string GrossWeightMeasureUnitCode
        {
            get;
            set;
        }

        [DispId(254267121)]
        string GrossWeightMeasureUnitCodeListVersionID
        {
            get;
            set;
        }

        /// <summary>
        /// This getter has the same CURRENCY marshalling as GrossWeightMeasure, so the same
        /// four-decimal limit applies when reading through COM.
        /// </summary>
        [DispId(475661037)]
        decimal NetWeightMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }
        [DispId(475661038)]
        bool NetWeightMeasureSet
        {
            get;
        }
        [DispId(475661039)]
        void ResetNetWeightMeasure();


        [DispId(475661040)]
        string NetWeightMeasureUnitCode
        {
            get;
            set;
        }

        [DispId(475661041)]
        string NetWeightMeasureUnitCodeListVersionID
        {
            get;
            set;
        }

        /// <summary>
        /// NetNetWeightMeasure has lower DispIds (from 475660759) than NetWeightMeasure (from
        /// 475661037), even though it is declared after it. Declaration order and id order are
        /// independent here.
        /// </summary>
        [DispId(475660759)]
        decimal NetNetWeightMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }
        [DispId(475660760)]
        bool NetNetWeightMeasureSet
        {
            get;
        }
        [DispId(475660761)]
        void ResetNetNetWeightMeasure();


        [DispId(475660762)]
        string NetNetWeightMeasureUnitCode
        {
            get;
            set;
        }

        [DispId(475660763)]
        string NetNetWeightMeasureUnitCodeListVersionID
        {
            get;
            set;
        }

        /// <summary>
        /// The chargeable weight follows the same pattern: a decimal with a CURRENCY getter, a
        /// flag, a Reset and two string unit properties.
        /// </summary>
        [DispId(109103853)]
        decimal ChargeableWeightMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }
        [DispId(109103854)]
        bool ChargeableWeightMeasureSet
        {
            get;
        }
        [DispId(109103855)]
        void ResetChargeableWeightMeasure();


        [DispId(109103856)]
        string ChargeableWeightMeasureUnitCode
        {
            get;
            set;
        }

        [DispId(109103857)]
        string ChargeableWeightMeasureUnitCodeListVersionID
        {
            get;
            set;
        }

        /// <summary>
        /// The volume measures use the same decimal-plus-unit-code shape as the weights and have
        /// the same four-decimal limit on read.
        /// </summary>
        [DispId(254267085)]
        decimal GrossVolumeMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }
        [DispId(254267086)]
        bool GrossVolumeMeasureSet
        {
            get;
        }
        [DispId(254267087)]
        void ResetGrossVolumeMeasure();


        [DispId(254267088)]
        string GrossVolumeMeasureUnitCode
        {
            get;
            set;
        }

        [DispId(254267089)]
        string GrossVolumeMeasureUnitCodeListVersionID
        {
            get;
            set;
        }

        [DispId(475661005)]
        decimal NetVolumeMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }
        [DispId(475661006)]
        bool NetVolumeMeasureSet
        {
            get;
        }
        [DispId(475661007)]
        void ResetNetVolumeMeasure();


        [DispId(475661008)]
        string NetVolumeMeasureUnitCode
        {
            get;
            set;
        }

        [DispId(475661009)]
        string NetVolumeMeasureUnitCodeListVersionID
        {
            get;
            set;
        }

        // end VolumeMeasure


        [DispId(592492564)]
        IQuantity Quantity
        {
            get;
            set;
        }
        /// <summary>
        /// Quantity is an IQuantity object, so it is returned as an interface pointer and not
        /// through the CURRENCY conversion used by the measures above.
        /// </summary>
        [DispId(592492565)]
        bool QuantitySet
        {
            get;
        }
        [DispId(592492566)]
        void ResetQuantity();


        /// <summary>
        /// The codes here are ICode objects and the identifiers such as RequiredCustomsID and
        /// TraceID are IIdentifier, the same types the document interfaces use for their IDs.
        /// </summary>
        [DispId(555915363)]
        ICode PreferenceCriterionCode
        {
            get;
            set;
        }
        [DispId(555915364)]
        bool PreferenceCriterionCodeSet
        {
            get;
        }
        [DispId(555915365)]
        void ResetPreferenceCriterionCode();


        [DispId(609801321)]
        IIdentifier RequiredCustomsID
        {
            get;
            set;
        }
        [DispId(609801322)]
        bool RequiredCustomsIDSet
        {
            get;
        }
        [DispId(609801323)]
        void ResetRequiredCustomsID();


        [DispId(123327075)]
        ICode CustomsStatusCode
        {
            get;
            set;
        }
        [DispId(123327076)]
        bool CustomsStatusCodeSet
        {
            get;
        }
        [DispId(123327077)]
        void ResetCustomsStatusCode();


        [DispId(123327121)]
        IQuantity CustomsTariffQuantity
        {
            get;
            set;
        }
        [DispId(123327122)]
        bool CustomsTariffQuantitySet
        {
            get;
        }
        [DispId(123327123)]
        void ResetCustomsTariffQuantity();

        /// <summary>
        /// Another value-type bool, so the companion flag and Reset are the only way this interface
        /// reports or clears its assigned state.
        /// </summary>
        [DispId(123326755)]
        bool CustomsImportClassifiedIndicator
        {
            get;
            set;
        }
        [DispId(123326757)]
        bool CustomsImportClassifiedIndicatorSet
        {
            get;
        }
        [DispId(123326758)]
        void ResetCustomsImportClassifiedIndicator();


        [DispId(109103669)]
        IQuantity ChargeableQuantity
        {
            get;
            set;
        }
        [DispId(109103670)]
        bool ChargeableQuantitySet
        {
            get;
        }
        [DispId(109103671)]
        void ResetChargeableQuantity();


        [DispId(609900085)]
        IQuantity ReturnableQuantity
        {
            get;
            set;
        }
        [DispId(609900086)]
        bool ReturnableQuantitySet
        {
            get;
        }
        [DispId(609900087)]
        void ResetReturnableQuantity();


        [DispId(689999141)]
        IIdentifier TraceID
        {
            get;
            set;
        }
        [DispId(689999144)]
        bool TraceIDSet
        {
            get;
        }
        [DispId(689999145)]
        void ResetTraceID();

        /// <summary>
        /// Items, containers, freight allowance charges, invoice lines and temperatures each
        /// repeat. Each uses the five-method pattern with a generic list hidden from COM.
        /// </summary>
        [DispId(323138560)]
        void AddItem(IItem item);

        [DispId(323138561)]
        IItem GetItem(int index);

        [DispId(323138562)]
        int GetItemCount();

        [DispId(323138563)]
        void RemoveItem(int index);

        [DispId(323138564)]
        void ClearItems();

        /// <summary>
        /// Hidden from COM because a generic List&lt;IItem&gt; cannot be marshalled; .NET callers
        /// can use it instead of the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IItem> ItemList
        {
            get;
        }
        [DispId(251105571)]
        void AddGoodsItemContainer(IGoodsItemContainer goodsItemContainer);

        [DispId(251105572)]
        IGoodsItemContainer GetGoodsItemContainer(int index);

        [DispId(251105573)]
        int GetGoodsItemContainerCount();

        [DispId(251105574)]
        void RemoveGoodsItemContainer(int index);

        [DispId(251105575)]
        void ClearGoodsItemContainers();

        [ComVisible(false)]
        List<IGoodsItemContainer> GoodsItemContainerList
        {
            get;
        }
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
        List<IAllowanceCharge> FreightAllowanceChargeList
        {
            get;
        }
        [DispId(317406601)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);

        [DispId(317406602)]
        IInvoiceLine GetInvoiceLine(int index);

        [DispId(317406603)]
        int GetInvoiceLineCount();

        [DispId(317406604)]
        void RemoveInvoiceLine(int index);

        [DispId(317406605)]
        void ClearInvoiceLines();

        [ComVisible(false)]
        List<IInvoiceLine> InvoiceLineList
        {
            get;
        }
        [DispId(676773893)]
        void AddTemperature(ITemperature temperature);

        [DispId(676773894)]
        ITemperature GetTemperature(int index);

        [DispId(676773895)]
        int GetTemperatureCount();

        [DispId(676773896)]
        void RemoveTemperature(int index);

        [DispId(676773897)]
        void ClearTemperatures();

        [ComVisible(false)]
        List<ITemperature> TemperatureList
        {
            get;
        }
        /// <summary>
        /// A goods item can list other IGoodsItem instances, so goods items form a tree. Code that
        /// walks it through GetContainedGoodsItemCount and GetContainedGoodsItem has to recurse
        /// into each child.
        /// </summary>
        [DispId(116871401)]
        void AddContainedGoodsItem(IGoodsItem containedGoodsItem);

        [DispId(116871402)]
        IGoodsItem GetContainedGoodsItem(int index);

        [DispId(116871403)]
        int GetContainedGoodsItemCount();

        [DispId(116871404)]
        void RemoveContainedGoodsItem(int index);

        [DispId(116871405)]
        void ClearContainedGoodsItems();

        [ComVisible(false)]
        List<IGoodsItem> ContainedGoodsItemList
        {
            get;
        }
        /// <summary>
        /// OriginAddress, Delivery, Pickup and Despatch are single optional objects, each with its
        /// own flag and Reset.
        /// </summary>
        [DispId(522492969)]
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


        [DispId(546417685)]
        IPickup Pickup
        {
            get;
            set;
        }
        [DispId(546417686)]
        bool PickupSet
        {
            get;
        }
        [DispId(546417687)]
        void ResetPickup();


        [DispId(140099585)]
        IDespatch Despatch
        {
            get;
            set;
        }
        [DispId(140099586)]
        bool DespatchSet
        {
            get;
        }
        [DispId(140099587)]
        void ResetDespatch();

        /// <summary>
        /// Measurement dimensions repeat, so they go through the indexed methods rather than a
        /// single property.
        /// </summary>
        [DispId(441502857)]
        void AddMeasurementDimension(IDimension measurementDimension);

        [DispId(441502858)]
        IDimension GetMeasurementDimension(int index);

        [DispId(441502859)]
        int GetMeasurementDimensionCount();

        [DispId(441502860)]
        void RemoveMeasurementDimension(int index);

        [DispId(441502861)]
        void ClearMeasurementDimensions();

        [ComVisible(false)]
        List<IDimension> MeasurementDimensionList
        {
            get;
        }
        /// <summary>
        /// Containing packages hold IPackage objects, a different type from the nested IGoodsItem
        /// list above, so packages and goods items sit in separate lists.
        /// </summary>
        [DispId(116871681)]
        void AddContainingPackage(IPackage containingPackage);

        [DispId(116871682)]
        IPackage GetContainingPackage(int index);

        [DispId(116871683)]
        int GetContainingPackageCount();

        [DispId(116871684)]
        void RemoveContainingPackage(int index);

        [DispId(116871685)]
        void ClearContainingPackages();

        [ComVisible(false)]
        List<IPackage> ContainingPackageList
        {
            get;
        }
        /// <summary>
        /// Here a single document reference is held as a property with a flag and Reset, whereas
        /// IFulfilmentCancellation keeps its document references in lists.
        /// </summary>
        [DispId(646234274)]
        IDocumentReference ShipmentDocumentRef
        {
            get;
            set;
        }
        [DispId(646234275)]
        bool ShipmentDocumentRefSet
        {
            get;
        }
        [DispId(646234276)]
        void ResetShipmentDocumentRef();


        /// <summary>
        /// MinimumTemperature and MaximumTemperature are single ITemperature values alongside the
        /// repeating Temperature list above, so all three use the same type. The interface itself
        /// places no order between the minimum and the maximum.
        /// </summary>
        [DispId(446113413)]
        ITemperature MinimumTemperature
        {
            get;
            set;
        }
        [DispId(446113414)]
        bool MinimumTemperatureSet
        {
            get;
        }
        [DispId(446113415)]
        void ResetMinimumTemperature();


        [DispId(438052485)]
        ITemperature MaximumTemperature
        {
            get;
            set;
        }
        [DispId(438052486)]
        bool MaximumTemperatureSet
        {
            get;
        }
        [DispId(438052487)]
        void ResetMaximumTemperature();
    }
}
