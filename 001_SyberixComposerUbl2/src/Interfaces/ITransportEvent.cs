/*
 * Declares the COM dual contract for a transport event. It holds an identification ID, an
 * occurrence date and time, a type code, a description, a completion indicator and the reported
 * shipment, plus indexed lists of current statuses and contacts. Every scalar member except the
 * two occurrence values comes with Set and Reset companions. The lists follow the Add, Get, Count,
 * Remove and Clear pattern, with COM-hidden List properties for .NET.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("C078288C-3B39-4048-9287-6750464313B6")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransportEvent
{
    [DispId(306362660)]
    IIdentifier IdentificationID
    {
        get;
        set;
    }

    [DispId(306362661)]
    bool IdentificationIDSet
    {
        get;
    }

    [DispId(306362662)]
    void ResetIdentificationID();

    /// <summary>
    /// OccurrenceDate and OccurrenceTime have no Set flag or Reset, so the contract offers no way
    /// to mark them absent. As DateTime values they cross COM as OLE Automation DATE, a double
    /// counting days and fractions of a day.
    /// </summary>
    [DispId(506582145)]
    System.DateTime OccurrenceDate
    {
        get;
        set;
    }

    [DispId(506582665)]
    System.DateTime OccurrenceTime
    {
        get;
        set;
    }

    [DispId(690010292)]
    ICode TransportEventTypeCode
    {
        get;
        set;
    }

    [DispId(690010306)]
    bool TransportEventTypeCodeSet
    {
        get;
    }

    [DispId(690010307)]
    void ResetTransportEventTypeCode();

    /// <summary>
    /// Description here is a single IText with Set and Reset, whereas ITemperature and
    /// ITransactionConditions keep descriptions as lists. Its DispIds, 140086295 to 140086297,
    /// continue right after that list block's 140086290 to 140086294.
    /// </summary>
    [DispId(140086295)]
    IText Description
    {
        get;
        set;
    }

    [DispId(140086296)]
    bool DescriptionSet
    {
        get;
    }

    [DispId(140086297)]
    void ResetDescription();

    [DispId(116834606)]
    bool CompletionIndicator
    {
        get;
        set;
    }

    [DispId(116834607)]
    bool CompletionIndicatorSet
    {
        get;
    }

    [DispId(116834608)]
    void ResetCompletionIndicator();

    [DispId(609762920)]
    IShipment ReportedShipment
    {
        get;
        set;
    }

    [DispId(609762921)]
    bool ReportedShipmentSet
    {
        get;
    }

    [DispId(609762922)]
    void ResetReportedShipment();

    [DispId(123292276)]
    void AddCurrentStatus( IStatus currentStatus );

    [DispId(123292277)]
    IStatus GetCurrentStatus( int index );

    [DispId(123292278)]
    int GetCurrentStatusCount();

    [DispId(123292279)]
    void RemoveCurrentStatus( int index );

    [DispId(123292280)]
    void ClearCurrentStatuss();
    [ComVisible(false)]
    List<IStatus> CurrentStatusList{ get; }

    [DispId(116871170)]
    void AddContact( IContact contact );

    [DispId(116871171)]
    IContact GetContact( int index );

    [DispId(116871172)]
    int GetContactCount();

    [DispId(116871173)]
    void RemoveContact( int index );

    [DispId(116871174)]
    void ClearContacts();
    [ComVisible(false)]
    List<IContact> ContactList{ get; }
}
