/*
 * Declares the COM-visible dual contract for a response to one line: a single optional
 * ILineReference naming the line, plus any number of IResponse entries. COM clients reach the
 * responses by index through Add, Get, Count, Remove and Clear, while .NET callers can also use
 * ResponseList, which is hidden from COM.
 */
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("1fc0a793-f84d-42da-b8a9-cb25f41e5f36"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineResponse
    {
        // LineReference: Line Reference
        [DispId(412554831)]
        ILineReference LineReference { get; set; }
        [DispId(412554832)]
        bool LineReferenceSet { get; }
        [DispId(412554833)]
        void ResetLineReference();
        // ResponseList: Response
        [DispId(609861647)]
        void AddResponse(IResponse response);
        [DispId(609861648)]
        IResponse GetResponse(int index);
        [DispId(609861649)]
        int GetResponseCount();
        [DispId(609861650)]
        void RemoveResponse(int index);
        [DispId(609861651)]
        void ClearResponses();
        [ComVisible(false)]
        List<IResponse> ResponseList { get; }
    }
}
