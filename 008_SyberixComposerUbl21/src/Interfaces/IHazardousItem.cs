using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Key namespace Syberix.Composer.Ubl21.Interfaces.IHazardousItem:
    ///     An element for specifying hazardous items.
    /// 
    /// Classes inherited from this interface are: HazardousItem
    /// </summary>
    [Guid("10cfe10b-8601-4e9e-9540-73bda703ffc4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHazardousItem
    {
        /// <summary>
        ///This indicator points to the existence of the 'ID' element.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ID' element. The method is set to 0, if the IDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// If the optional 'ID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        ///This indicator points to the existence of the 'PlacardNotation' element.
        /// </summary>
        [DispId(549490127)]
        IText PlacardNotation { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'PlacardNotation' element. The method is set to 0, if the PlacardNotationSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(549490128)]
        bool PlacardNotationSet { get; }

        /// <summary>
        /// If the optional 'PlacardNotation' element is set then this method allows to remove it.
        /// </summary>
        [DispId(549490129)]
        void ResetPlacardNotation();

        /// <summary>
        ///This indicator points to the existence of the 'PlacardEndorsement' element.
        /// </summary>
        [DispId(549489838)]
        IText PlacardEndorsement { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'PlacardEndorsement' element. The method is set to 0, if the PlacardEndorsementSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(549489839)]
        bool PlacardEndorsementSet { get; }

        /// <summary>
        /// If the optional 'PlacardEndorsement' element is set then this method allows to remove it.
        /// </summary>
        [DispId(549489840)]
        void ResetPlacardEndorsement();

        /// <summary>
        /// This method adds an element of IText to the list of 'AdditionalInformation'.
        /// </summary>
        /// <param name="additionalInformation">Element of type IText to be added.</param>
        [DispId(37889326)]
        void AddAdditionalInformation(IText additionalInformation);

        /// <summary>
        /// This method returns the element of type IText located at the requested position from the list of 'AdditionalInformation'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(37889327)]
        IText GetAdditionalInformation(int index);

        /// <summary>
        /// This method returns the amount of all elements of IText from the list of 'AdditionalInformation'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(37889328)]
        int GetAdditionalInformationCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'AdditionalInformation'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(37889329)]
        void RemoveAdditionalInformation(int index);

        /// <summary>
        /// This method removes all elements of IText to the list of 'AdditionalInformation'.
        /// </summary>
        [DispId(37889330)]
        void ClearAdditionalInformations();

        /// <summary>
        /// This property returns the list of 'AdditionalInformation'.
        /// </summary>
        [ComVisible(false)]
        List<IText> AdditionalInformationList { get; }

        /// <summary>
        ///This indicator points to the existence of the 'UNDGCode' element.
        /// </summary>
        [DispId(704643524)]
        ICode UNDGCode { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'UNDGCode' element. The method is set to 0, if the UNDGCodeSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(704643525)]
        bool UNDGCodeSet { get; }

        /// <summary>
        /// If the optional 'UNDGCode' element is set then this method allows to remove it.
        /// </summary>
        [DispId(704643526)]
        void ResetUNDGCode();

        /// <summary>
        ///This indicator points to the existence of the 'EmergencyProceduresCode' element.
        /// </summary>
        [DispId(181586435)]
        ICode EmergencyProceduresCode { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'EmergencyProceduresCode' element. The method is set to 0, if the EmergencyProceduresCodeSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(181586436)]
        bool EmergencyProceduresCodeSet { get; }

        /// <summary>
        /// If the optional 'EmergencyProceduresCode' element is set then this method allows to remove it.
        /// </summary>
        [DispId(181586437)]
        void ResetEmergencyProceduresCode();

        /// <summary>
        ///This indicator points to the existence of the 'MedicalFirstAidGuideCode' element.
        /// </summary>
        [DispId(441590977)]
        ICode MedicalFirstAidGuideCode { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'MedicalFirstAidGuideCode' element. The method is set to 0, if the MedicalFirstAidGuideCodeSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(441590978)]
        bool MedicalFirstAidGuideCodeSet { get; }

        /// <summary>
        /// If the optional 'MedicalFirstAidGuideCode' element is set then this method allows to remove it.
        /// </summary>
        [DispId(441590979)]
        void ResetMedicalFirstAidGuideCode();

        /// <summary>
        ///This indicator points to the existence of the 'TechnicalName' element.
        /// </summary>
        [DispId(676438465)]
        IName TechnicalName { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'TechnicalName' element. The method is set to 0, if the TechnicalNameSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(676438466)]
        bool TechnicalNameSet { get; }

        /// <summary>
        /// If the optional 'TechnicalName' element is set then this method allows to remove it.
        /// </summary>
        [DispId(676438467)]
        void ResetTechnicalName();

        /// <summary>
        ///This indicator points to the existence of the 'CategoryName' element.
        /// </summary>
        [DispId(102372801)]
        IName CategoryName { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'CategoryName' element. The method is set to 0, if the CategoryNameSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(102372802)]
        bool CategoryNameSet { get; }

        /// <summary>
        /// If the optional 'CategoryName' element is set then this method allows to remove it.
        /// </summary>
        [DispId(102372803)]
        void ResetCategoryName();

        /// <summary>
        ///This indicator points to the existence of the 'HazardousCategoryCode' element.
        /// </summary>
        [DispId(270337123)]
        ICode HazardousCategoryCode { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'HazardousCategoryCode' element. The method is set to 0, if the HazardousCategoryCodeSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(270337124)]
        bool HazardousCategoryCodeSet { get; }

        /// <summary>
        /// If the optional 'HazardousCategoryCode' element is set then this method allows to remove it.
        /// </summary>
        [DispId(270337125)]
        void ResetHazardousCategoryCode();

        /// <summary>
        ///This indicator points to the existence of the 'UpperOrangeHazardPlacardID' element.
        /// </summary>
        [DispId(721950184)]
        IIdentifier UpperOrangeHazardPlacardID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'UpperOrangeHazardPlacardID' element. The method is set to 0, if the UpperOrangeHazardPlacardIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(721950185)]
        bool UpperOrangeHazardPlacardIDSet { get; }

        /// <summary>
        /// If the optional 'UpperOrangeHazardPlacardID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(721950186)]
        void ResetUpperOrangeHazardPlacardID();

        /// <summary>
        ///This indicator points to the existence of the 'LowerOrangeHazardPlacardID' element.
        /// </summary>
        [DispId(419141096)]
        IIdentifier LowerOrangeHazardPlacardID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'LowerOrangeHazardPlacardID' element. The method is set to 0, if the LowerOrangeHazardPlacardIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(419141097)]
        bool LowerOrangeHazardPlacardIDSet { get; }

        /// <summary>
        /// If the optional 'LowerOrangeHazardPlacardID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(419141098)]
        void ResetLowerOrangeHazardPlacardID();

        /// <summary>
        ///This indicator points to the existence of the 'MarkingID' element.
        /// </summary>
        [DispId(437857572)]
        IIdentifier MarkingID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'MarkingID' element. The method is set to 0, if the MarkingIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(437857573)]
        bool MarkingIDSet { get; }

        /// <summary>
        /// If the optional 'MarkingID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(437857574)]
        void ResetMarkingID();

        /// <summary>
        ///This indicator points to the existence of the 'HazardClassID' element.
        /// </summary>
        [DispId(270337129)]
        IIdentifier HazardClassID { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'HazardClassID' element. The method is set to 0, if the HazardClassIDSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(270337130)]
        bool HazardClassIDSet { get; }

        /// <summary>
        /// If the optional 'HazardClassID' element is set then this method allows to remove it.
        /// </summary>
        [DispId(270337131)]
        void ResetHazardClassID();

        /// <summary>
        ///This indicator points to the existence of the 'NetWeightMeasure' element.
        /// </summary>
        [DispId(475661037)]
        decimal NetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'NetWeightMeasure' element. The method is set to 0, if the NetWeightMeasureSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(475661038)]
        bool NetWeightMeasureSet { get; }

        /// <summary>
        /// If the optional 'NetWeightMeasure' element is set then this method allows to remove it.
        /// </summary>
        [DispId(475661039)]
        void ResetNetWeightMeasure();

        /// <summary>
        ///This indicator points to the existence of the 'NetWeightMeasureUnitCode' element.
        /// </summary>
        [DispId(475661040)]
        string NetWeightMeasureUnitCode { get; set; }

        /// <summary>
        ///This indicator points to the existence of the 'NetWeightMeasureUnitCodeListVersionID' element.
        /// </summary>
        [DispId(475661041)]
        string NetWeightMeasureUnitCodeListVersionID { get; set; }

        /// <summary>
        ///This indicator points to the existence of the 'NetVolumeMeasure' element.
        /// </summary>
        [DispId(475661005)]
        decimal NetVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'NetVolumeMeasure' element. The method is set to 0, if the NetVolumeMeasureSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(475661006)]
        bool NetVolumeMeasureSet { get; }

        /// <summary>
        /// If the optional 'NetVolumeMeasure' element is set then this method allows to remove it.
        /// </summary>
        [DispId(475661007)]
        void ResetNetVolumeMeasure();

        /// <summary>
        ///This indicator points to the existence of the 'NetVolumeMeasureUnitCode' element.
        /// </summary>
        [DispId(475661008)]
        string NetVolumeMeasureUnitCode { get; set; }

        /// <summary>
        ///This indicator points to the existence of the 'NetVolumeMeasureUnitCodeListVersionID' element.
        /// </summary>
        [DispId(475661009)]
        string NetVolumeMeasureUnitCodeListVersionID { get; set; }

        /// <summary>
        ///This indicator points to the existence of the 'Quantity' element.
        /// </summary>
        [DispId(592492564)]
        IQuantity Quantity { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'Quantity' element. The method is set to 0, if the QuantitySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(592492565)]
        bool QuantitySet { get; }

        /// <summary>
        /// If the optional 'Quantity' element is set then this method allows to remove it.
        /// </summary>
        [DispId(592492566)]
        void ResetQuantity();

        /// <summary>
        ///This indicator points to the existence of the 'ContactParty' element.
        /// </summary>
        [DispId(116871686)]
        IParty ContactParty { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'ContactParty' element. The method is set to 0, if the ContactPartySet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(116871687)]
        bool ContactPartySet { get; }

        /// <summary>
        /// If the optional 'ContactParty' element is set then this method allows to remove it.
        /// </summary>
        [DispId(116871688)]
        void ResetContactParty();

        /// <summary>
        /// This method adds an element of ISecondaryHazard to the list of 'SecondaryHazard'.
        /// </summary>
        /// <param name="secondaryHazard">Element of type ISecondaryHazard to be added.</param>
        [DispId(642891009)]
        void AddSecondaryHazard(ISecondaryHazard secondaryHazard);

        /// <summary>
        /// This method returns the element of type ISecondaryHazard located at the requested position from the list of 'SecondaryHazard'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(642891010)]
        ISecondaryHazard GetSecondaryHazard(int index);

        /// <summary>
        /// This method returns the amount of all elements of ISecondaryHazard from the list of 'SecondaryHazard'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(642891011)]
        int GetSecondaryHazardCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'SecondaryHazard'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(642891012)]
        void RemoveSecondaryHazard(int index);

        /// <summary>
        /// This method removes all elements of ISecondaryHazard to the list of 'SecondaryHazard'.
        /// </summary>
        [DispId(642891013)]
        void ClearSecondaryHazards();

        /// <summary>
        /// This property returns the list of 'SecondaryHazard'.
        /// </summary>
        [ComVisible(false)]
        List<ISecondaryHazard> SecondaryHazardList { get; }

        /// <summary>
        /// This method adds an element of IHazardousGoodsTransit to the list of 'HazardousGoodsTransit'.
        /// </summary>
        /// <param name="hazardousGoodsTransit">Element of type IHazardousGoodsTransit to be added.</param>
        [DispId(270337268)]
        void AddHazardousGoodsTransit(IHazardousGoodsTransit hazardousGoodsTransit);

        /// <summary>
        /// This method returns the element of type IHazardousGoodsTransit located at the requested position from the list of 'HazardousGoodsTransit'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(270337269)]
        IHazardousGoodsTransit GetHazardousGoodsTransit(int index);

        /// <summary>
        /// This method returns the amount of all elements of IHazardousGoodsTransit from the list of 'HazardousGoodsTransit'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(270337270)]
        int GetHazardousGoodsTransitCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'HazardousGoodsTransit'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(270337271)]
        void RemoveHazardousGoodsTransit(int index);

        /// <summary>
        /// This method removes all elements of IHazardousGoodsTransit to the list of 'HazardousGoodsTransit'.
        /// </summary>
        [DispId(270337272)]
        void ClearHazardousGoodsTransits();

        /// <summary>
        /// This property returns the list of 'HazardousGoodsTransit'.
        /// </summary>
        [ComVisible(false)]
        List<IHazardousGoodsTransit> HazardousGoodsTransitList { get; }

        /// <summary>
        ///This indicator points to the existence of the 'EmergencyTemperature' element.
        /// </summary>
        [DispId(181586565)]
        ITemperature EmergencyTemperature { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'EmergencyTemperature' element. The method is set to 0, if the EmergencyTemperatureSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(181586566)]
        bool EmergencyTemperatureSet { get; }

        /// <summary>
        /// If the optional 'EmergencyTemperature' element is set then this method allows to remove it.
        /// </summary>
        [DispId(181586567)]
        void ResetEmergencyTemperature();

        /// <summary>
        ///This indicator points to the existence of the 'FlashpointTemperature' element.
        /// </summary>
        [DispId(213962373)]
        ITemperature FlashpointTemperature { get; set; }

        /// <summary>
        /// This indicator points to the existence of the 'FlashpointTemperature' element. The method is set to 0, if the FlashpointTemperatureSet property is true, otherwise it is set to 1.
        /// </summary>
        [DispId(213962374)]
        bool FlashpointTemperatureSet { get; }

        /// <summary>
        /// If the optional 'FlashpointTemperature' element is set then this method allows to remove it.
        /// </summary>
        [DispId(213962375)]
        void ResetFlashpointTemperature();

        /// <summary>
        /// This method adds an element of ITemperature to the list of 'AdditionalTemperature'.
        /// </summary>
        /// <param name="additionalTemperature">Element of type ITemperature to be added.</param>
        [DispId(37889669)]
        void AddAdditionalTemperature(ITemperature additionalTemperature);

        /// <summary>
        /// This method returns the element of type ITemperature located at the requested position from the list of 'AdditionalTemperature'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        /// <returns>The element found at the requested position.</returns>
        [DispId(37889670)]
        ITemperature GetAdditionalTemperature(int index);

        /// <summary>
        /// This method returns the amount of all elements of ITemperature from the list of 'AdditionalTemperature'.
        /// </summary>
        /// <returns>Amount of elements.</returns>
        [DispId(37889671)]
        int GetAdditionalTemperatureCount();

        /// <summary>
        /// This method removes the element located at the given position from the list of 'AdditionalTemperature'.
        /// </summary>
        /// <param name="index">Index of the list.</param>
        [DispId(37889672)]
        void RemoveAdditionalTemperature(int index);

        /// <summary>
        /// This method removes all elements of ITemperature to the list of 'AdditionalTemperature'.
        /// </summary>
        [DispId(37889673)]
        void ClearAdditionalTemperatures();

        /// <summary>
        /// This property returns the list of 'AdditionalTemperature'.
        /// </summary>
        [ComVisible(false)]
        List<ITemperature> AdditionalTemperatureList { get; }
    }
}
