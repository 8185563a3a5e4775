using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an PartyIdentification of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("a8708fbc-32cb-494a-a4db-b0eb2c61a248")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartyIdentification
    {

        /// <summary>
        /// The same DispId numbers for ID, IDSet and ResetID recur on other interfaces; each DispId
        /// only has to be unique within its own interface.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID {get; set;}

        [DispId(306184193)]
        bool IDSet {get;}

        [DispId(306184194)]
        void ResetID();

    }// IPartyIdentification
}// Syberix.Composer.Ubl21.Interfaces
