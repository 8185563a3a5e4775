/*
 * Declares the COM dual contract for trading terms: an indexed list of information texts, a single
 * reference text and an applicable address. COM clients drive the list through the Add, Get,
 * Count, Remove and Clear methods by index. Reference and ApplicableAddress follow the property,
 * Set flag and Reset pattern.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("628BE431-10C0-43ee-9A56-4A78431C6432")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITradingTerms
{
    [DispId(316881939)]
    void AddInformation( IText information );

    [DispId(316881940)]
    IText GetInformation( int index );

    [DispId(316881941)]
    int GetInformationCount();

    [DispId(316881942)]
    void RemoveInformation( int index );

    [DispId(316881943)]
    void ClearInformations();
    [ComVisible(false)]
    List<IText> InformationList{ get; }

    [DispId(609424402)]
    IText Reference
    {
        get;
        set;
    }

    [DispId(609424403)]
    bool ReferenceSet
    {
        get;
    }

    [DispId(609424404)]
    void ResetReference();
    
    [DispId(50868260)]
    IAddress ApplicableAddress
    {
        get;
        set;
    }

    [DispId(50868261)]
    bool ApplicableAddressSet
    {
        get;
    }

    [DispId(50868262)]
    void ResetApplicableAddress();
}
