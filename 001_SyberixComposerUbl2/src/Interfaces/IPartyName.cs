/*
 * Holds one name for COM callers as a single property with its Set flag and Reset method. IParty
 * keeps a list of these.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("ec6bd652-d5e1-47ff-8f8f-36c7201e4a9a")]
    [ComVisible(true)]
    public interface IPartyName
    {
        [DispId(0x1c169400)]
        IName Name {get;set;}

        [DispId(0x1c169401)]
        bool NameSet {get;}

        [DispId(0x1c169402)]
        void ResetName();

    }
}
