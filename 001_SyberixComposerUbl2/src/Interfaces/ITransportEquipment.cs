/*
 * Declares the COM dual contract for a piece of transport equipment. It covers an identifier and
 * type code; provider, owner, size, disposition and fullness codes; three yes/no indicators; an
 * information text; temperature limits; two parties; and a loading location. Single values follow
 * the property, read-only Set flag and parameterless Reset pattern. Measurement dimensions and
 * seals are indexed collections driven by Add, Get, Count, Remove and Clear. The temperature
 * limits lead into ITemperature, and the seals into ITransportEquipmentSeal.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("7B6C915A-F9E7-47be-AD58-4D1E7E2280A0")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransportEquipment
{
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

    [DispId(690010300)]
    ICode TransportEquipmentTypeCode
    {
        get;
        set;
    }

    [DispId(690010308)]
    bool TransportEquipmentTypeCodeSet
    {
        get;
    }

    [DispId(690010309)]
    void ResetTransportEquipmentTypeCode();

    [DispId(556259971)]
    ICode ProviderTypeCode
    {
        get;
        set;
    }

    [DispId(556259972)]
    bool ProviderTypeCodeSet
    {
        get;
    }

    [DispId(556259973)]
    void ResetProviderTypeCode();

    [DispId(527898243)]
    ICode OwnerTypeCode
    {
        get;
        set;
    }

    [DispId(527898244)]
    bool OwnerTypeCodeSet
    {
        get;
    }

    [DispId(527898245)]
    void ResetOwnerTypeCode();

    [DispId(647829123)]
    ICode SizeTypeCode
    {
        get;
        set;
    }

    [DispId(647829124)]
    bool SizeTypeCodeSet
    {
        get;
    }

    [DispId(647829125)]
    void ResetSizeTypeCode();

    [DispId(144293999)]
    ICode DispositionCode
    {
        get;
        set;
    }

    [DispId(144294000)]
    bool DispositionCodeSet
    {
        get;
    }

    [DispId(144294001)]
    void ResetDispositionCode();

    [DispId(223752483)]
    ICode FullnessIndicationCode
    {
        get;
        set;
    }

    [DispId(223752484)]
    bool FullnessIndicationCodeSet
    {
        get;
    }

    [DispId(223752485)]
    void ResetFullnessIndicationCode();

    /// <summary>
    /// Indicator properties are bool, which COM interop marshals as VARIANT_BOOL by default, so a
    /// COM client sees true as -1 and false as 0. The same holds for ReturnabilityIndicator and
    /// LegalStatusIndicator below, and each indicator's Set flag is read separately from its value.
    /// </summary>
    [DispId(609438185)]
    bool RefrigerationOnIndicator
    {
        get;
        set;
    }

    [DispId(609438186)]
    bool RefrigerationOnIndicatorSet
    {
        get;
    }

    [DispId(609438187)]
    void ResetRefrigerationOnIndicator();

    /// <summary>
    /// Here Information is a single text with Set and Reset, whereas ITradingTerms exposes
    /// information as a list. Its DispId 316881938 sits just below that list's 316881939 to
    /// 316881943 block, and its Set and Reset continue at 316881944 and 316881945.
    /// </summary>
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

    [DispId(609899822)]
    bool ReturnabilityIndicator
    {
        get;
        set;
    }

    [DispId(609899823)]
    bool ReturnabilityIndicatorSet
    {
        get;
    }

    [DispId(609899824)]
    void ResetReturnabilityIndicator();

    [DispId(408127081)]
    bool LegalStatusIndicator
    {
        get;
        set;
    }
    [DispId(408127082)]
    bool LegalStatusIndicatorSet
    {
        get;
    }

    [DispId(408127083)]
    void ResetLegalStatusIndicator();


    /// <summary>
    /// Dimensions and seals are held as collections addressed by integer index. COM clients cannot
    /// see the List properties, so these five methods and the seal methods below are their only
    /// route to the items.
    /// </summary>
    [DispId(441502857)]
    void AddMeasurementDimension( IDimension measurementDimension );

    [DispId(441502858)]
    IDimension GetMeasurementDimension( int index );

    [DispId(441502859)]
    int GetMeasurementDimensionCount();

    [DispId(441502860)]
    void RemoveMeasurementDimension( int index );

    [DispId(441502861)]
    void ClearMeasurementDimensions();
    [ComVisible(false)]
    List<IDimension> MeasurementDimensionList{ get; }

    [DispId(690010301)]
    void AddTransportEquipmentSeal( ITransportEquipmentSeal transportEquipmentSeal );

    [DispId(690010302)]
    ITransportEquipmentSeal GetTransportEquipmentSeal( int index );

    [DispId(690010303)]
    int GetTransportEquipmentSealCount();

    [DispId(690010304)]
    void RemoveTransportEquipmentSeal( int index );

    [DispId(690010305)]
    void ClearTransportEquipmentSeals();
    [ComVisible(false)]
    List<ITransportEquipmentSeal> TransportEquipmentSealList{ get; }

    /// <summary>
    /// The minimum and maximum limits are two independent ITemperature objects, each with its own
    /// Set flag and Reset; nothing in this contract relates one to the other.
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

    /// <summary>
    /// ProviderParty and LoadingProofParty share the IParty type but have separate DispId blocks,
    /// so each can be set, checked or reset on its own.
    /// </summary>
    [DispId(556259841)]
    IParty ProviderParty
    {
        get;
        set;
    }

    [DispId(556259842)]
    bool ProviderPartySet
    {
        get;
    }

    [DispId(556259843)]
    void ResetProviderParty();

    [DispId(418419216)]
    IParty LoadingProofParty
    {
        get;
        set;
    }

    [DispId(418419217)]
    bool LoadingProofPartySet
    {
        get;
    }

    [DispId(418419218)]
    void ResetLoadingProofParty();

    [DispId(418419087)]
    ILocation LoadingLocation
    {
        get;
        set;
    }

    [DispId(418419090)]
    bool LoadingLocationSet
    {
        get;
    }

    [DispId(418419091)]
    void ResetLoadingLocation();
}
