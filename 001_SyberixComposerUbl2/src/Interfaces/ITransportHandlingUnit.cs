namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    
    /// <summary>
    /// Classification necessary for moving probably unstressable goods. A package grouped with others into a consignment, a package being itself consigned.
    /// </summary>
    [Guid("e3e1e38e-665d-40a2-99ab-6ef712d2ce90")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportHandlingUnit
    {


        /// <summary>
        /// Identification of the unit.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            // Each element property here has a matching Set flag and Reset call, so a caller can
            // tell an assigned value from an absent one without relying on what the getter
            // returns.
            get; set;
        }

        /// <summary>
        /// True only while ID holds an assigned value. ResetID returns it to the unset state.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// The DispIds in this interface are the COM contract for late-bound callers. Changing one
        /// breaks script code that calls the member by its old number.
        /// </summary>
        [DispId(306184194)]
        void ResetID();


        /// <summary>
        /// Code denoting Transport Handling Unit or Intermodal Container (also known as "Unit Load Device"). The allowed values are listed in UN/CEFACT Rec 21 UN/ECE Recommendation No 21 "Codes for Types of Cargo Transportation, Packages and Packaging Materials".
        /// </summary>
        [DispId(690010394)]
        ICode TransportHandlingUnitTypeCode
        {
            get; set;
        }

        [DispId(690010395)]
        bool TransportHandlingUnitTypeCodeSet { get; }

        [DispId(690010396)]
        void ResetTransportHandlingUnitTypeCode();


        /// <summary>
        /// Code signifying the method of handling applicable to the Transport Handling Unit. Values to be taken from UNECE T9265 code list.
        /// </summary>
        [DispId(269946991)]
        ICode HandlingCode
        {
            get; set;
        }

        [DispId(269946992)]
        bool HandlingCodeSet { get; }

        [DispId(269946993)]
        void ResetHandlingCode();


        /// <summary>
        /// Descriptive text signifying the method of handling applicable to the THU.
        /// </summary>
        [DispId(269947182)]
        IText HandlingInstructions
        {
            get; set;
        }

        [DispId(269947183)]
        bool HandlingInstructionsSet { get; }

        [DispId(269947184)]
        void ResetHandlingInstructions();


        /// <summary>
        /// A flag indicating whether the content of the Trans-port Handling Unit is hazardous.
        /// </summary>
        [DispId(270337609)]
        bool HazardousRiskIndicator
        {
            // A plain bool cannot be null, so false may mean "not hazardous" or "never assigned".
            // Read HazardousRiskIndicatorSet to tell the two apart.
            get; set;
        }

        /// <summary>
        /// Needed because HazardousRiskIndicator always returns some bool. This flag is the only
        /// sign that it was deliberately set.
        /// </summary>
        [DispId(270337610)]
        bool HazardousRiskIndicatorSet { get; }

        [DispId(270337611)]
        void ResetHazardousRiskIndicator();


        /// <summary>
        /// The number of goods items physically within the transport handling unit. Typically a subset of a given dispatch. (BT-842)
        /// </summary>
        [DispId(687473897)]
        IQuantity TotalGoodsItemQuantity
        {
            get; set;
        }

        [DispId(687473898)]
        bool TotalGoodsItemQuantitySet { get; }

        [DispId(687473899)]
        void ResetTotalGoodsItemQuantity();


        /// <summary>
        /// The number of packages physically within the transport handling unit. Typically a subset of the packages in a given dispatch. (BT-16)
        /// </summary>
        [DispId(687474194)]
        IQuantity TotalPackageQuantity
        {
            get; set;
        }

        [DispId(687474197)]
        bool TotalPackageQuantitySet { get; }

        [DispId(687474198)]
        void ResetTotalPackageQuantity();


        /// <summary>
        /// Text description of any damage noted when moving the despatch.
        /// </summary>
        [DispId(135693893)]
        void AddDamageRemarks(IText damageRemarks);


        /// <summary>
        /// DamageRemarksList is hidden from COM, so scripts can only walk the remarks through this
        /// getter paired with GetDamageRemarksCount.
        /// </summary>
        [DispId(135693894)]
        IText GetDamageRemarks(int index);


        [DispId(135693895)]
        int GetDamageRemarksCount();


        /// <summary>
        /// Removing by index shifts the position of every later remark. Scripts deleting several
        /// items should go from the highest index down.
        /// </summary>
        [DispId(135693896)]
        void RemoveDamageRemarks(int index);


        /// <summary>
        /// Drops all damage remarks in one call instead of removing them one index at a time.
        /// </summary>
        [DispId(135693897)]
        void ClearDamageRemarkss();

        /// <summary>
        /// Gets a collection of damageRemarks elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DamageRemarksList {get;}

        /// <summary>
        /// Marks and numbers (similar to Consignment mark) of any kind used in support of input dispatch.
        /// </summary>
        [DispId(646234529)]
        void AddShippingMarks(IText shippingMarks);


        /// <summary>
        /// ShippingMarksList is hidden from COM, so script callers enumerate marks through this
        /// getter and GetShippingMarksCount.
        /// </summary>
        [DispId(646234530)]
        IText GetShippingMarks(int index);


        [DispId(646234531)]
        int GetShippingMarksCount();


        [DispId(646234532)]
        void RemoveShippingMarks(int index);


        [DispId(646234533)]
        void ClearShippingMarkss();

        /// <summary>
        /// Gets a collection of shippingMarks elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> ShippingMarksList {get;}

        /// <summary>
        /// Line in an handling unit despatch advice.
        /// </summary>
        [DispId(269947561)]
        void AddHandlUnitDespLine(IDespatchLine handlingUnitDespatchLine);


        /// <summary>
        /// Despatch lines are read by index here, because HandlUnitDespLineList is not visible to
        /// COM.
        /// </summary>
        [DispId(269947562)]
        IDespatchLine GetHandlUnitDespLine(int index);


        [DispId(269947563)]
        int GetHandlUnitDespLineCount();


        [DispId(269947564)]
        void RemoveHandlUnitDespLine(int index);


        [DispId(269947565)]
        void ClearHandlUnitDespLines();

        /// <summary>
        /// Gets a collection of handlUnitDespLine elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IDespatchLine> HandlUnitDespLineList {get;}

        /// <summary>
        /// Actual package (a transport equipment such as freight containers, flexible or non-flexible trailers, transport vehicle bodies, swap body)
        /// </summary>
        [DispId(37377537)]
        void AddActualPackage(IPackage actualPackage);


        /// <summary>
        /// Packages are read by index here, because ActualPackageList is not visible to COM.
        /// </summary>
        [DispId(37377538)]
        IPackage GetActualPackage(int index);


        [DispId(37377539)]
        int GetActualPackageCount();


        [DispId(37377540)]
        void RemoveActualPackage(int index);


        [DispId(37377541)]
        void ClearActualPackages();

        /// <summary>
        /// Gets a collection of actualPackage elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IPackage> ActualPackageList {get;}

        /// <summary>
        /// Line in an handling unit receipt advice.
        /// </summary>
        [DispId(609343765)]
        void AddRecvdHndlUnitRcptLine(IReceiptLine receivedHandlingUnitReceiptLine);


        /// <summary>
        /// Receipt lines are read by index here, because RecvdHndlUnitRcptLineList is not visible
        /// to COM.
        /// </summary>
        [DispId(609343766)]
        IReceiptLine GetRecvdHndlUnitRcptLine(int index);


        [DispId(609343767)]
        int GetRecvdHndlUnitRcptLineCount();


        [DispId(609343768)]
        void RemoveRecvdHndlUnitRcptLine(int index);


        [DispId(609343769)]
        void ClearRecvdHndlUnitRcptLines();

        /// <summary>
        /// Gets a collection of recvdHndlUnitRcptLine elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IReceiptLine> RecvdHndlUnitRcptLineList {get;}

         /// <summary>
        /// A transport equipment being used to consign goods (and optionally for surface movement).
        /// </summary>
        [DispId(690010289)]
        void AddTransportEquipment(ITransportEquipment transportEquipment);


        /// <summary>
        /// Equipment is read by index here, because TransportEquipmentList is not visible to COM.
        /// </summary>
        [DispId(690010290)]
        ITransportEquipment GetTransportEquipment(int index);


        [DispId(690010291)]
        int GetTransportEquipmentCount();


        [DispId(690010293)]
        void RemoveTransportEquipment(int index);


        [DispId(690010299)]
        void ClearTransportEquipments();

        /// <summary>
        /// Gets a collection of transportEquipment elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<ITransportEquipment> TransportEquipmentList {get;}

        /// <summary>
        /// Details of any Hazmat related to the THU or the packages it contains
        /// </summary>
        [DispId(270337268)]
        void AddHazardousGoodsTransit(IHazardousGoodsTransit hazardousGoodsTransit);


        /// <summary>
        /// Hazardous goods entries are read by index here, because HazardousGoodsTransitList is not
        /// visible to COM.
        /// </summary>
        [DispId(270337269)]
        IHazardousGoodsTransit GetHazardousGoodsTransit(int index);


        [DispId(270337270)]
        int GetHazardousGoodsTransitCount();


        [DispId(270337271)]
        void RemoveHazardousGoodsTransit(int index);


        [DispId(270337272)]
        void ClearHazardousGoodsTransits();

        /// <summary>
        /// Gets a collection of hazardousGoodsTransit elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IHazardousGoodsTransit> HazardousGoodsTransitList {get;}

        /// <summary>
        /// Width, length, height of an actual package (transport equipment). The measurement attributes for weight or volume should be set to zero.
        /// </summary>
        [DispId(441502857)]
        void AddMeasurementDimension(IDimension measurementDimension);


        /// <summary>
        /// Dimensions are read by index here, because MeasurementDimensionList is not visible to
        /// COM.
        /// </summary>
        [DispId(441502858)]
        IDimension GetMeasurementDimension(int index);


        [DispId(441502859)]
        int GetMeasurementDimensionCount();


        [DispId(441502860)]
        void RemoveMeasurementDimension(int index);


        [DispId(441502861)]
        void ClearMeasurementDimensions();

        /// <summary>
        /// Gets a collection of measurementDimension elements. Note that adding/removing items from this collection does not affect the object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IDimension> MeasurementDimensionList {get;}

        /// <summary>
        /// MinimumTemperature and MaximumTemperature bound the allowed range. Each has its own Set
        /// flag, so either bound can be given without the other.
        /// </summary>
        [DispId(446113413)]
        ITemperature MinimumTemperature
        {
            get; set;
        }

        [DispId(446113414)]
        bool MinimumTemperatureSet { get; }

        [DispId(446113415)]
        void ResetMinimumTemperature();


        /// <summary>
        /// Upper bound of the temperature range. It is set and reset independently of
        /// MinimumTemperature.
        /// </summary>
        [DispId(438052485)]
        ITemperature MaximumTemperature
        {
            get; set;
        }

        [DispId(438052486)]
        bool MaximumTemperatureSet { get; }

        [DispId(438052487)]
        void ResetMaximumTemperature();
    }
}
