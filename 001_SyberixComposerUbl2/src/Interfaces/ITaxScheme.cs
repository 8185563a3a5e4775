/*
 * Declares the COM dual contract for a tax scheme. The identifier, name, type code and currency
 * code are each a property/Set/Reset triple. Jurisdiction addresses form an indexed collection:
 * COM clients manage it through the Add, Get, Count, Remove and Clear methods by integer index,
 * while .NET code can also reach it as a list.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("8771C954-D052-414b-87AA-F2B7DC79E131")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITaxScheme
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

    [DispId(471241728)]
    IName Name
    {
        get;
        set;
    }

    [DispId(471241729)]
    bool NameSet
    {
        get;
    }

    [DispId(471241730)]
    void ResetName();

    [DispId(672924291)]
    ICode TaxTypeCode
    {
        get;
        set;
    }

    [DispId(672924292)]
    bool TaxTypeCodeSet
    {
        get;
    }

    [DispId(672924293)]
    void ResetTaxTypeCode();

    [DispId(123291759)]
    ICurrencyCode CurrencyCode
    {
        get;
        set;
    }

    [DispId(123291760)]
    bool CurrencyCodeSet
    {
        get;
    }

    [DispId(123291761)]
    void ResetCurrencyCode();

    [DispId(358174273)]
    void AddJurstictRegionAddrss( IAddress jurisdictionRegionAddress );

    [DispId(358174274)]
    IAddress GetJurstictRegionAddrss( int index );

    [DispId(358174275)]
    int GetJurstictRegionAddrssCount();

    [DispId(358174276)]
    void RemoveJurstictRegionAddrss( int index );

    [DispId(358174277)]
    void ClearJurstictRegionAddrsss();
    /// <summary>
    /// Hidden from COM because generic types such as List&lt;T&gt; cannot be exposed through COM
    /// interop.
    /// </summary>
    [ComVisible(false)]
    List<IAddress> JurstictRegionAddrssList{ get; }
}
