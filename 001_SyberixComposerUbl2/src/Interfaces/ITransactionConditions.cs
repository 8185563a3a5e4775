/*
 * Declares the COM dual contract for transaction conditions: an identifier and an action code,
 * each with Set and Reset companions, plus two indexed collections of descriptions and document
 * references. Each collection exposes the same five COM methods by integer index, along with a
 * COM-hidden list for .NET callers. The description methods carry the same DispIds as in
 * ITemperature.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces;

[Guid("B3174454-D365-46cb-A7B7-59E4B5E0BD90")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ITransactionConditions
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

    [DispId(37364847)]
    ICode ActionCode
    {
        get;
        set;
    }

    [DispId(37364848)]
    bool ActionCodeSet
    {
        get;
    }

    [DispId(37364849)]
    void ResetActionCode();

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

    /// <summary>
    /// Document references use their own DispId block, 150066770 to 150066774, one each for Add,
    /// Get, Count, Remove and Clear.
    /// </summary>
    [DispId(150066770)]
    void AddDocumentRef( IDocumentReference documentReference );

    [DispId(150066771)]
    IDocumentReference GetDocumentRef( int index );

    [DispId(150066772)]
    int GetDocumentRefCount();

    [DispId(150066773)]
    void RemoveDocumentRef( int index );

    [DispId(150066774)]
    void ClearDocumentRefs();
    [ComVisible(false)]
    List<IDocumentReference> DocumentRefList{ get; }
}
