/*
 * Describes the COM contract of a package object. Identifier, quantity, indicator and code
 * elements are single settable properties, each with a bool flag and a reset, while five repeating
 * elements use Add, Get, Count, Remove and Clear methods. A package holds other packages through
 * AddContainedPackage, which takes IPackage itself, so nested packages are built by adding child
 * objects to a parent. Further properties link it to transport equipment, goods items, dimensions,
 * delivery units, and delivery, pickup and despatch details. DispIds run without gaps from
 * 793693001 to 793693055.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the Package class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("9e8f65e3-fb83-4d30-aa89-57fdb57c3a72")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPackage
    {
        [DispId(793693001)]
        IIdentifier ID { get; set; }

        [DispId(793693002)]
        bool IDSet { get; }

        [DispId(793693003)]
        void ResetID();

        [DispId(793693004)]
        IQuantity Quantity { get; set; }

        [DispId(793693005)]
        bool QuantitySet { get; }

        [DispId(793693006)]
        void ResetQuantity();

        /// <summary>
        /// ReturnableMaterialIndicator is a plain bool, so it cannot be null and false is a real
        /// value. Its companion flag and reset are the only members that could tell "false" apart
        /// from "not given".
        /// </summary>
        [DispId(793693007)]
        bool ReturnableMaterialIndicator { get; set; }

        [DispId(793693008)]
        bool ReturnableMaterialIndicatorSet { get; }

        [DispId(793693009)]
        void ResetReturnableMaterialIndicator();

        [DispId(793693010)]
        ICode PackageLevelCode { get; set; }

        [DispId(793693011)]
        bool PackageLevelCodeSet { get; }

        [DispId(793693012)]
        void ResetPackageLevelCode();

        /// <summary>
        /// PackagingTypeCode has its own IPackagingTypeCode type, while PackageLevelCode uses the
        /// generic ICode. The code list attributes for the packaging type are therefore set on that
        /// separate object.
        /// </summary>
        [DispId(793693013)]
        IPackagingTypeCode PackagingTypeCode { get; set; }

        [DispId(793693014)]
        bool PackagingTypeCodeSet { get; }

        [DispId(793693015)]
        void ResetPackagingTypeCode();

        [DispId(793693016)]
        void AddPackingMaterial(IText packingMaterial);

        [DispId(793693017)]
        IText GetPackingMaterial(int index);

        [DispId(793693018)]
        int GetPackingMaterialCount();

        [DispId(793693019)]
        void RemovePackingMaterial(int index);

        [DispId(793693020)]
        void ClearPackingMaterials();

        [ComVisible(false)]
        List<IText> PackingMaterialList { get; }

        [DispId(793693021)]
        IIdentifier TraceID { get; set; }

        [DispId(793693022)]
        bool TraceIDSet { get; }

        [DispId(793693023)]
        void ResetTraceID();

        /// <summary>
        /// The parameter is IPackage, so a contained package exposes the same members, including
        /// its own contained package list. Nesting can go several levels deep.
        /// </summary>
        [DispId(793693024)]
        void AddContainedPackage(IPackage containedPackage);

        [DispId(793693025)]
        IPackage GetContainedPackage(int index);

        [DispId(793693026)]
        int GetContainedPackageCount();

        [DispId(793693027)]
        void RemoveContainedPackage(int index);

        [DispId(793693028)]
        void ClearContainedPackages();

        /// <summary>
        /// Like the other hidden lists, ContainedPackageList gives managed code direct access while
        /// COM clients go through the index methods. It takes no DispId, so numbering resumes at
        /// 793693029.
        /// </summary>
        [ComVisible(false)]
        List<IPackage> ContainedPackageList { get; }

        [DispId(793693029)]
        ITransportEquipment ContainingTransportEquipment { get; set; }

        [DispId(793693030)]
        bool ContainingTransportEquipmentSet { get; }

        [DispId(793693031)]
        void ResetContainingTransportEquipment();

        [DispId(793693032)]
        void AddGoodsItem(IGoodsItem goodsItem);

        [DispId(793693033)]
        IGoodsItem GetGoodsItem(int index);

        [DispId(793693034)]
        int GetGoodsItemCount();

        [DispId(793693035)]
        void RemoveGoodsItem(int index);

        [DispId(793693036)]
        void ClearGoodsItems();

        [ComVisible(false)]
        List<IGoodsItem> GoodsItemList { get; }

        [DispId(793693037)]
        void AddMeasurementDimension(IDimension measurementDimension);

        [DispId(793693038)]
        IDimension GetMeasurementDimension(int index);

        [DispId(793693039)]
        int GetMeasurementDimensionCount();

        [DispId(793693040)]
        void RemoveMeasurementDimension(int index);

        [DispId(793693041)]
        void ClearMeasurementDimensions();

        [ComVisible(false)]
        List<IDimension> MeasurementDimensionList { get; }

        [DispId(793693042)]
        void AddDeliveryUnit(IDeliveryUnit deliveryUnit);

        [DispId(793693043)]
        IDeliveryUnit GetDeliveryUnit(int index);

        [DispId(793693044)]
        int GetDeliveryUnitCount();

        [DispId(793693045)]
        void RemoveDeliveryUnit(int index);

        [DispId(793693046)]
        void ClearDeliveryUnits();

        [ComVisible(false)]
        List<IDeliveryUnit> DeliveryUnitList { get; }

        /// <summary>
        /// Delivery, Pickup and Despatch are three independent optional properties, each with its
        /// own flag and reset, declared last and numbered 793693047 to 793693055.
        /// </summary>
        [DispId(793693047)]
        IDelivery Delivery { get; set; }

        [DispId(793693048)]
        bool DeliverySet { get; }

        [DispId(793693049)]
        void ResetDelivery();

        [DispId(793693050)]
        IPickup Pickup { get; set; }

        [DispId(793693051)]
        bool PickupSet { get; }

        [DispId(793693052)]
        void ResetPickup();

        [DispId(793693053)]
        IDespatch Despatch { get; set; }

        [DispId(793693054)]
        bool DespatchSet { get; }

        [DispId(793693055)]
        void ResetDespatch();
    }
}
