using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// This interfaces exposes the Package object for use by COM clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("cf59ae06-e45f-4741-bf91-a506bea09308")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPackage
    {
        #region Properties

        /// <summary>
        /// A unique identifier for this package. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            // The package ID is optional (0..1), unlike the document IDs; its DispId values match
            // the ID members of the document interfaces so that late-bound COM callers can use the
            // same dispatch numbers on any object that carries an ID.
            get;
            set;
        }

        /// <summary>
        /// Returns true if this objects ID element is set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// Resets this objects ID element so it is flagged as null.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// A description of the weight, volume, count etc. for this package. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(592492564)]
        IQuantity Quantity
        {
            // Quantity covers weight, volume or count in one element; whether it is present is
            // read from QuantitySet rather than from the returned object.
            get;
            set;
        }

        /// <summary>
        /// Returns true if this objects Quantity element is set.
        /// </summary>
        [DispId(592492565)]
        bool QuantitySet { get; }

        /// <summary>
        /// Resets this objects Quantity element so it is flagged as null.
        /// </summary>
        [DispId(592492566)]
        void ResetQuantity();

        /// <summary>
        /// Indicator that provides for one or more packages that are to be returned. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(609899945)]
        bool ReturnableMaterialIndicator
        {
            // A bool cannot be null, so false here does not tell "not returnable" from "not
            // given"; read ReturnableMaterialIndicatorSet to tell them apart.
            get;
            set;
        }

        /// <summary>
        /// Returns true if this objects Returnable Material Indicator element is set.
        /// </summary>
        [DispId(609899946)]
        bool ReturnableMaterialIndicatorSet { get; }

        /// <summary>
        /// Resets this objects Returnable Material Indicator element so it is flagged as null.
        /// </summary>
        [DispId(609899947)]
        void ResetReturnableMaterialIndicator();

        /// <summary>
        /// A code signifying the level of the package, such as a "Pallet" or a "Case". <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(538029444)]
        ICode PackageLevelCode
        {
            // Level codes such as pallet or case describe where this package sits in a nesting;
            // ContainedPackage entries below hold the packages inside it.
            get;
            set;
        }

        /// <summary>
        /// Returns true if this objects Package Level Code element is set.
        /// </summary>
        [DispId(538029447)]
        bool PackageLevelCodeSet { get; }

        /// <summary>
        /// Resets this objects Package Level Code element so it is flagged as null.
        /// </summary>
        [DispId(538029448)]
        void ResetPackageLevelCode();

        /// <summary>
        /// A code signifying the type of packaging used for the goods in this delivery, 
        /// such as "Crate" (it is often not cost-effective to use each 
        /// original packaging material of a given trade item in multi-trade item logistical 
        /// units). This code is to be differentiated from the packaging material of transport 
        /// packages; such material to be expressed using a PackagingMaterial. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(538029699)]
        IPackagingTypeCode PackagingTypeCode
        {
            // This uses its own code type rather than ICode, so it carries the full set of list
            // attributes shown in IPackagingTypeCode.
            get;
            set;
        }

        /// <summary>
        /// Returns true if this objects Packaging Type Code element is set.
        /// </summary>
        [DispId(538029700)]
        bool PackagingTypeCodeSet { get; }

        /// <summary>
        /// Resets this objects Packaging Type Code element so it is flagged as null.
        /// </summary>
        [DispId(538029701)]
        void ResetPackagingTypeCode();

        /// <summary>
        /// The material being packed. <para/>
        /// Occurrence: 0..n <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(538029473)]
        void AddPackingMaterial(IText packingMaterial);
        /// <summary>
        /// Indexes follow the order in which items were added; the same Add, Get, Count, Remove and
        /// Clear pattern repeats for every 0..n collection in these interfaces.
        /// </summary>
        [DispId(538029474)]
        IText GetPackingMaterial(int index);
        [DispId(538029475)]
        int GetPackingMaterialCount();
        [DispId(538029476)]
        void RemovePackingMaterial(int index);
        [DispId(538029477)]
        void ClearPackingMaterials();
        /// <summary>
        /// List members are hidden from COM because generic lists cannot be marshalled to COM
        /// clients; COM callers use the indexed methods instead, while .NET callers may edit the
        /// list directly.
        /// </summary>
        [ComVisible(false)]
        List<IText> PackingMaterialList { get; }

        /// <summary>
        /// A package may contain further packages, so a document can form a tree of packages of any
        /// depth; nothing in the interface prevents a package from being added inside itself.
        /// </summary>
        [DispId(116871681)]
        void AddContainedPackage(IPackage containedPackage);
        [DispId(116871682)]
        IPackage GetContainedPackage(int index);
        [DispId(116871683)]
        int GetContainedPackageCount();
        [DispId(116871684)]
        void RemoveContainedPackage(int index);
        [DispId(116871685)]
        void ClearContainedPackages();
        [ComVisible(false)]
        List<IPackage> ContainedPackageList { get; }

        /// <summary>
        /// Goods items attach contents to this package, separate from any nested packages.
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
        [ComVisible(false)]
        List<IGoodsItem> GoodsItemList { get; }

        /// <summary>
        /// Each dimension is a separate entry, so length, width and height are usually added as
        /// three items.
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
        List<IDimension> MeasurementDimensionList { get; }

        /// <summary>
        /// Delivery units are kept apart from goods items and measurements, each in its own 0..n
        /// collection.
        /// </summary>
        [DispId(139863726)]
        void AddDeliveryUnit(IDeliveryUnit deliveryUnit);
        [DispId(139863727)]
        IDeliveryUnit GetDeliveryUnit(int index);
        [DispId(139863728)]
        int GetDeliveryUnitCount();
        [DispId(139863729)]
        void RemoveDeliveryUnit(int index);
        [DispId(139863730)]
        void ClearDeliveryUnits();
        [ComVisible(false)]
        List<IDeliveryUnit> DeliveryUnitList { get; }

        #endregion
    }
}
