using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an PartyName of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("0ae68c87-6e09-4208-8318-8e0b982cd97b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartyName
    {

        /// <summary>
        /// The name is held as an IName object rather than a string, so its Set flag reports
        /// whether that object was assigned.
        /// </summary>
        [DispId(471241728)]
        IName Name {get; set;}

        [DispId(471241734)]
        bool NameSet {get;}

        [DispId(471241735)]
        void ResetName();

    }// IPartyName
}// Syberix.Composer.Ubl21.Interfaces
