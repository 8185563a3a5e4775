/*
 * Declares the COM dual contract for a temperature reading: an attribute identifier, a measure
 * with its unit code, and an indexed list of text descriptions. Measure has Set and Reset
 * companions, while MeasureUnitCode is a plain string property.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("D84CE59A-A99E-4c6e-86B7-781B640156BA")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITemperature
{

    [DispId(55200036)]
    IIdentifier AttributeID
    {
        get;
        set;
    }

    [DispId(55200037)]
    bool AttributeIDSet
    {
        get;
    }

    [DispId(55200038)]
    void ResetAttributeID();


    /// <summary>
    /// Returned as COM CURRENCY, so a reading such as -18.25 passes as -182500 in scaled form, and
    /// anything finer than four decimal places cannot be carried.
    /// </summary>
    [DispId(441502741)]
    decimal Measure
    {
        [return: MarshalAs(UnmanagedType.Currency)]
        get;
        set;
    }

    [DispId(441502742)]
    bool MeasureSet
    {
        get;
    }

    [DispId(441502743)]
    void ResetMeasure();

    [DispId(441503395)]
    string MeasureUnitCode
    {
        get;
        set;
    }

    [DispId(140086290)]
    void AddDescription( IText description );

    [DispId(140086291)]
    IText GetDescription( int index );

    [DispId(140086292)]
    int GetDescriptionCount();

    [DispId(140086293)]
    void RemoveDescription( int index );

    [DispId(140086294)]
    void ClearDescriptions();
    [ComVisible(false)]
    List<IText> DescriptionList{ get; }
}
