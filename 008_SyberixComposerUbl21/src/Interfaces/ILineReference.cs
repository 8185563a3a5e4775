/*
 * Declares the COM-visible dual contract for a reference to a line. It names the line by LineID
 * and adds an optional UUID, a status code and an IDocumentReference. Each of the four members is
 * an optional object with its own ...Set flag and Reset... method.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("41729e55-eef5-4df8-9636-f2a525208f27"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineReference
    {
        // LineID: Line Identifier
        [DispId(412554532)]
        IIdentifier LineID { get; set; }
        [DispId(412554533)]
        bool LineIDSet { get; }
        [DispId(412554534)]
        void ResetLineID();
        // UUID: Universally Unique Identifier
        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        /// <summary>
        /// UUID and LineStatusCode share their DispIds with ILineItem.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }
        [DispId(704643755)]
        void ResetUUID();
        // LineStatusCode: Line Status Code
        [DispId(412554851)]
        ILineStatusCode LineStatusCode { get; set; }
        [DispId(412554852)]
        bool LineStatusCodeSet { get; }
        [DispId(412554853)]
        void ResetLineStatusCode();
        // DocumentRef: Document Reference
        [DispId(150066778)]
        IDocumentReference DocumentRef { get; set; }
        [DispId(150066779)]
        bool DocumentRefSet { get; }
        [DispId(150066780)]
        void ResetDocumentRef();
    }
}
