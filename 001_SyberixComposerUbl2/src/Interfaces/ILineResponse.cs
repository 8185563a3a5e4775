/*
 * Declares the COM-visible contract that pairs one line reference, with its Set flag and Reset
 * method, with a list of responses. COM callers manage the list through Add, Get by index, Count,
 * Remove by index and Clear, while .NET callers can also read ResponseList.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Line Response. Details:
    /// Line Response Serialization (COM-visible)
    /// </summary>
    [Guid("59963460-5e7d-4751-a84d-84e7c8e7b16d")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineResponse
    {
        [DispId(412554826)]
        ILineReference LineReference { get; set; }

        [DispId(412554827)]
        bool LineReferenceSet { get; }

        [DispId(412554828)]
        void ResetLineReference();


        [DispId(609861648)]
        void AddResponse(IResponse response);
        [DispId(609861649)]
        IResponse GetResponse(int index);
        [DispId(609861650)]
        int GetResponseCount();
        [DispId(609861651)]
        void RemoveResponse(int index);
        [DispId(609861652)]
        void ClearResponses();

        [ComVisible(false)]
        List<IResponse> ResponseList { get; }

    }
}
