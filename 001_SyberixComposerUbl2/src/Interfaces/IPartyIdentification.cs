/*
 * Wraps one identifier as a COM dual interface with a property, Set flag and Reset trio. IParty
 * keeps a list of these.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("a390b559-910f-4ce8-ba11-059b5ddde914")]
    public interface IPartyIdentification
    {
        [DispId(0x12400000)]
        IIdentifier ID {get;set;}

        [DispId(0x12400001)]
        bool IDSet {get;}

        [DispId(0x12400002)]
        void ResetID();

    }
}
