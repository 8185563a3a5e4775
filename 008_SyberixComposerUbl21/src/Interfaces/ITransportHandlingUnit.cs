/*
 * Declares the COM-visible dual contract for a transport handling unit, built from two repeating
 * member shapes. A single value is a read/write property paired with a read-only Set flag and a
 * Reset method. A repeating value is an Add, indexed Get, Count, Remove and Clear group plus a
 * List property hidden from COM. COM clients reach repeating data only through the indexed
 * methods, while .NET callers can also use the List properties. The interface imposes no call
 * order, and behaviour on a bad index or a null argument rests with the implementing class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid fixes the interface identifier COM uses to find this contract, and InterfaceIsDual
    /// exposes it both through a vtable and through IDispatch. Changing the Guid, altering a
    /// DispId, or reordering or inserting members breaks clients already built against it.
    /// </summary>
    [ComVisible(true)]
    [Guid("1b3fe08c-5441-4f40-b18a-cc37c1046dfe")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransportHandlingUnit
    {
        /// <summary>
        /// A DispId is the number a late-bound caller dispatches on, so it must stay unique within
        /// this interface; here the Set flag and the Reset method take the two numbers after their
        /// property.
        /// </summary>
        [DispId(306184192)] IIdentifier ID { get; set; }
        [DispId(306184193)] bool IDSet { get; }
        [DispId(306184194)] void ResetID();
        [DispId(690010394)] ICode TransportHandlingUnitTypeCode { get; set; }
        [DispId(690010395)] bool TransportHandlingUnitTypeCodeSet { get; }
        [DispId(690010396)] void ResetTransportHandlingUnitTypeCode();
        [DispId(269946991)] ICode HandlingCode { get; set; }
        [DispId(269946992)] bool HandlingCodeSet { get; }
        [DispId(269946993)] void ResetHandlingCode();
        /// <summary>
        /// The five-method group gives COM callers indexed access to a repeating value, because COM
        /// cannot see the List property; a caller can read GetHandlingInstructionsCount before
        /// choosing an index for Get or Remove.
        /// </summary>
        [DispId(269947182)] void AddHandlingInstructions(IText handlingInstructions);
        [DispId(269947183)] IText GetHandlingInstructions(int index);
        [DispId(269947184)] int GetHandlingInstructionsCount();
        [DispId(269947185)] void RemoveHandlingInstructions(int index);
        [DispId(269947186)] void ClearHandlingInstructionss();
        /// <summary>
        /// ComVisible(false) hides this member from COM, which cannot marshal a generic
        /// List&lt;T&gt;, so only .NET code sees it.
        /// </summary>
        [ComVisible(false)] List<IText> HandlingInstructionsList { get; }
        /// <summary>
        /// Being a bool, this value can never be null, so a caller has nothing to test for absence;
        /// HazardousRiskIndicatorSet is the separate flag the interface offers for that.
        /// </summary>
        [DispId(270337609)] bool HazardousRiskIndicator { get; set; }
        [DispId(270337610)] bool HazardousRiskIndicatorSet { get; }
        [DispId(270337611)] void ResetHazardousRiskIndicator();
        [DispId(687473897)] IQuantity TotalGoodsItemQuantity { get; set; }
        [DispId(687473898)] bool TotalGoodsItemQuantitySet { get; }
        [DispId(687473899)] void ResetTotalGoodsItemQuantity();
        [DispId(687474196)] IQuantity TotalPackageQuantity { get; set; }
        [DispId(687474197)] bool TotalPackageQuantitySet { get; }
        [DispId(687474198)] void ResetTotalPackageQuantity();
        [DispId(135693893)] void AddDamageRemarks(IText damageRemarks);
        [DispId(135693894)] IText GetDamageRemarks(int index);
        [DispId(135693895)] int GetDamageRemarksCount();
        [DispId(135693896)] void RemoveDamageRemarks(int index);
        [DispId(135693897)] void ClearDamageRemarkss();
        [ComVisible(false)] List<IText> DamageRemarksList { get; }
        [DispId(646234529)] void AddShippingMarks(IText shippingMarks);
        [DispId(646234530)] IText GetShippingMarks(int index);
        [DispId(646234531)] int GetShippingMarksCount();
        [DispId(646234532)] void RemoveShippingMarks(int index);
        [DispId(646234533)] void ClearShippingMarkss();
        [ComVisible(false)] List<IText> ShippingMarksList { get; }
        /// <summary>
        /// The DispIds here jump from 689999141 to 689999144; dispatch numbers need only be unique,
        /// not contiguous.
        /// </summary>
        [DispId(689999141)] IIdentifier TraceID { get; set; }
        [DispId(689999144)] bool TraceIDSet { get; }
        [DispId(689999145)] void ResetTraceID();
        [DispId(269947556)] void AddHandlingUnitDespatchLine(IDespatchLine handlingUnitDespatchLine);
        [DispId(269947557)] IDespatchLine GetHandlingUnitDespatchLine(int index);
        [DispId(269947558)] int GetHandlingUnitDespatchLineCount();
        [DispId(269947559)] void RemoveHandlingUnitDespatchLine(int index);
        [DispId(269947560)] void ClearHandlingUnitDespatchLines();
        [ComVisible(false)] List<IDespatchLine> HandlingUnitDespatchLineList { get; }
        /// <summary>
        /// ActualPackage and the Package group at the end both carry IPackage values but have
        /// separate members, lists and DispIds, so callers must choose the group they mean.
        /// </summary>
        [DispId(37377537)] void AddActualPackage(IPackage actualPackage);
        [DispId(37377538)] IPackage GetActualPackage(int index);
        [DispId(37377539)] int GetActualPackageCount();
        [DispId(37377540)] void RemoveActualPackage(int index);
        [DispId(37377541)] void ClearActualPackages();
        [ComVisible(false)] List<IPackage> ActualPackageList { get; }
        [DispId(609326357)] void AddReceivedHandlingUnitReceiptLine(IReceiptLine receivedHandlingUnitReceiptLine);
        [DispId(609326358)] IReceiptLine GetReceivedHandlingUnitReceiptLine(int index);
        [DispId(609326359)] int GetReceivedHandlingUnitReceiptLineCount();
        [DispId(609326360)] void RemoveReceivedHandlingUnitReceiptLine(int index);
        [DispId(609326361)] void ClearReceivedHandlingUnitReceiptLines();
        [ComVisible(false)] List<IReceiptLine> ReceivedHandlingUnitReceiptLineList { get; }
        [DispId(690010289)] void AddTransportEquipment(ITransportEquipment transportEquipment);
        [DispId(690010290)] ITransportEquipment GetTransportEquipment(int index);
        [DispId(690010304)] int GetTransportEquipmentCount();
        [DispId(690010305)] void RemoveTransportEquipment(int index);
        [DispId(690010306)] void ClearTransportEquipments();
        [ComVisible(false)] List<ITransportEquipment> TransportEquipmentList { get; }
        [DispId(690010533)] void AddTransportMeans(ITransportMeans transportMeans);
        [DispId(690010534)] ITransportMeans GetTransportMeans(int index);
        [DispId(690010535)] int GetTransportMeansCount();
        [DispId(690010536)] void RemoveTransportMeans(int index);
        [DispId(690010537)] void ClearTransportMeanss();
        [ComVisible(false)] List<ITransportMeans> TransportMeansList { get; }
        [DispId(270337268)] void AddHazardousGoodsTransit(IHazardousGoodsTransit hazardousGoodsTransit);
        [DispId(270337269)] IHazardousGoodsTransit GetHazardousGoodsTransit(int index);
        [DispId(270337270)] int GetHazardousGoodsTransitCount();
        [DispId(270337271)] void RemoveHazardousGoodsTransit(int index);
        [DispId(270337272)] void ClearHazardousGoodsTransits();
        [ComVisible(false)] List<IHazardousGoodsTransit> HazardousGoodsTransitList { get; }
        /// <summary>
        /// This group reuses the same DispIds as the MeasurementDimension group in ITransportMeans,
        /// which is allowed because dispatch numbers are scoped to a single interface.
        /// </summary>
        [DispId(441502857)] void AddMeasurementDimension(IDimension measurementDimension);
        [DispId(441502858)] IDimension GetMeasurementDimension(int index);
        [DispId(441502859)] int GetMeasurementDimensionCount();
        [DispId(441502860)] void RemoveMeasurementDimension(int index);
        [DispId(441502861)] void ClearMeasurementDimensions();
        [ComVisible(false)] List<IDimension> MeasurementDimensionList { get; }
        /// <summary>
        /// MinimumTemperature and MaximumTemperature are independent properties, each with its own
        /// Set flag and Reset; nothing in the interface ties one to the other.
        /// </summary>
        [DispId(446113413)] ITemperature MinimumTemperature { get; set; }
        [DispId(446113414)] bool MinimumTemperatureSet { get; }
        [DispId(446113415)] void ResetMinimumTemperature();
        [DispId(438052485)] ITemperature MaximumTemperature { get; set; }
        [DispId(438052486)] bool MaximumTemperatureSet { get; }
        [DispId(438052487)] void ResetMaximumTemperature();
        [DispId(251105588)] void AddGoodsItem(IGoodsItem goodsItem);
        [DispId(251105589)] IGoodsItem GetGoodsItem(int index);
        [DispId(251105590)] int GetGoodsItemCount();
        [DispId(251105591)] void RemoveGoodsItem(int index);
        [DispId(251105592)] void ClearGoodsItems();
        [ComVisible(false)] List<IGoodsItem> GoodsItemList { get; }
        /// <summary>
        /// This holds a single IDimension, unlike the repeating MeasurementDimension group above,
        /// so it follows the property, Set and Reset shape instead of the list shape.
        /// </summary>
        [DispId(214417005)] IDimension FloorSpaceMeasurementDimension { get; set; }
        [DispId(214417006)] bool FloorSpaceMeasurementDimensionSet { get; }
        [DispId(214417007)] void ResetFloorSpaceMeasurementDimension();
        [DispId(538325613)] IDimension PalletSpaceMeasurementDimension { get; set; }
        [DispId(538325614)] bool PalletSpaceMeasurementDimensionSet { get; }
        [DispId(538325615)] void ResetPalletSpaceMeasurementDimension();
        [DispId(646234277)] void AddShipmentDocumentRef(IDocumentReference shipmentDocumentReference);
        [DispId(646234278)] IDocumentReference GetShipmentDocumentRef(int index);
        [DispId(646234279)] int GetShipmentDocumentRefCount();
        [DispId(646234280)] void RemoveShipmentDocumentRef(int index);
        [DispId(646234281)] void ClearShipmentDocumentRefs();
        [ComVisible(false)] List<IDocumentReference> ShipmentDocumentRefList { get; }
        [DispId(658558997)] void AddStatus(IStatus status);
        [DispId(658558998)] IStatus GetStatus(int index);
        [DispId(658558999)] int GetStatusCount();
        [DispId(658559000)] void RemoveStatus(int index);
        [DispId(658559001)] void ClearStatuss();
        [ComVisible(false)] List<IStatus> StatusList { get; }
        [DispId(123326597)] void AddCustomsDeclaration(ICustomsDeclaration customsDeclaration);
        [DispId(123326598)] ICustomsDeclaration GetCustomsDeclaration(int index);
        [DispId(123326599)] int GetCustomsDeclarationCount();
        [DispId(123326600)] void RemoveCustomsDeclaration(int index);
        [DispId(123326601)] void ClearCustomsDeclarations();
        [ComVisible(false)] List<ICustomsDeclaration> CustomsDeclarationList { get; }
        /// <summary>
        /// Add takes 609425000 while the other members start at 609425002; the unused number is
        /// harmless as long as each DispId stays unique.
        /// </summary>
        [DispId(609425000)] void AddReferencedShipment(IShipment referencedShipment);
        [DispId(609425002)] IShipment GetReferencedShipment(int index);
        [DispId(609425003)] int GetReferencedShipmentCount();
        [DispId(609425004)] void RemoveReferencedShipment(int index);
        [DispId(609425005)] void ClearReferencedShipments();
        [ComVisible(false)] List<IShipment> ReferencedShipmentList { get; }
        /// <summary>
        /// This is the last group, so new members belong after it: appending leaves existing vtable
        /// slots where early-bound clients expect them.
        /// </summary>
        [DispId(538029057)] void AddPackage(IPackage package);
        [DispId(538029058)] IPackage GetPackage(int index);
        [DispId(538029059)] int GetPackageCount();
        [DispId(538029060)] void RemovePackage(int index);
        [DispId(538029061)] void ClearPackages();
        [ComVisible(false)] List<IPackage> PackageList { get; }
    }
}
