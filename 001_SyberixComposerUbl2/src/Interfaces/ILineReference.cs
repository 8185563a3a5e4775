/*
 * Declares the COM-visible contract for a reference to a line: a line identifier, a UUID, a line
 * status code and a document reference, each with a read-only Set flag and a Reset method.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Line Reference. Details:
    /// Line Reference Serialization (COM-visible)
    /// </summary>
    [Guid("297f0865-2fe7-4223-ae7c-7783b7622f6e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineReference
    {
        [DispId(412554532)]
        IIdentifier LineID { get; set; }

        [DispId(412554533)]
        bool LineIDSet { get; }

        [DispId(412554534)]
        void ResetLineID();


        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();


        /// <summary>
        /// Takes the dedicated ILineStatusCode type and shares its three DispIds with the
        /// LineStatusCode members of ILineItem.
        /// </summary>
        [DispId(412554851)]
        ILineStatusCode LineStatusCode { get; set; }

        [DispId(412554852)]
        bool LineStatusCodeSet { get; }

        [DispId(412554853)]
        void ResetLineStatusCode();



        [DispId(150066775)]
        IDocumentReference DocumentRef { get; set; }

        [DispId(150066776)]
        bool DocumentRefSet { get; }

        [DispId(150066777)]
        void ResetDocumentRef();
    }
}
