/*
 * Declares the COM dual contract for a seal on transport equipment: an identifier, an issuer type
 * code, a condition text, a status code and a sealing party type text. Each of these five values
 * is a property with a read-only Set flag and a parameterless Reset. ITransportEquipment keeps
 * seals in its indexed list.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("1138CAD8-12EE-4e3e-9D38-BA1E46B3E9BF")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransportEquipmentSeal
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

    [DispId(642822452)]
    ICode SealIssuerTypeCode
    {
        get;
        set;
    }

    [DispId(642822453)]
    bool SealIssuerTypeCodeSet
    {
        get;
    }

    [DispId(642822454)]
    void ResetSealIssuerTypeCode();

    [DispId(116854793)]
    IText Condition
    {
        get;
        set;
    }

    [DispId(116854795)]
    bool ConditionSet
    {
        get;
    }

    [DispId(116854796)]
    void ResetCondition();

    [DispId(642822755)]
    ICode SealStatusCode
    {
        get;
        set;
    }

    [DispId(642822756)]
    bool SealStatusCodeSet
    {
        get;
    }

    [DispId(642822757)]
    void ResetSealStatusCode();

    /// <summary>
    /// SealingPartyType is free text (IText) rather than an ICode, unlike the issuer type and
    /// status above.
    /// </summary>
    [DispId(642822676)]
    IText SealingPartyType
    {
        get;
        set;
    }

    [DispId(642822677)]
    bool SealingPartyTypeSet
    {
        get;
    }

    [DispId(642822678)]
    void ResetSealingPartyType();
}
