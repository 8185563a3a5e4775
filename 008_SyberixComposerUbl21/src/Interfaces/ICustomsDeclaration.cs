/*
 * Declares a small COM dual interface for a customs declaration: an ID and an issuing Party, each
 * with a read-only Set flag and a Reset method. The ID members reuse the DispIds of
 * ICreditNoteLine's ID.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("97ce8295-96b5-4370-a888-fc1ab4eaa245")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICustomsDeclaration
    {
        [DispId(306184192)] 
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();


        /// <summary>
        /// IssuerParty holds a full IParty rather than an identifier.
        /// </summary>
        [DispId(322557441)] 
        IParty IssuerParty { get; set; }
        [DispId(322557442)]
        bool IssuerPartySet { get; }
        [DispId(322557443)]
        void ResetIssuerParty();
    }
}
