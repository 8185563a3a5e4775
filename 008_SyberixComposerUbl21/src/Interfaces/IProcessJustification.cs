using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Process Justification
    /// The reason for the cancellation of the award entered in this document can be entered.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("4543f143-2e61-4eb4-bf29-2bcf804162e4")]
    public interface IProcessJustification
    {

        /// <summary>
        /// Previous Cancellation Reason Code
        /// The reason for cancellation of the previous Award Document can be entered.
        /// </summary>
        [DispId(555931762)]
        ICode PreviousCancellationReasonCode { get; set; }
        /// <summary>
        /// Reports whether the previous cancellation code was assigned.
        /// </summary>
        [DispId(555931763)]
        bool PreviousCancellationReasonCodeSet { get; }
        /// <summary>
        /// Clears the code so PreviousCancellationReasonCodeSet reads false.
        /// </summary>
        [DispId(555931764)]
        void ResetPreviousCancellationReasonCode();



        /// <summary>
        /// Process Reason Code
        /// A code specifying the reason in processing the information in the Procurement Project Lot.
        /// It also helps to identify the process explanation (text) that is used in Process Reason.
        /// A code specifying the reason for process.
        /// </summary>
        [DispId(556240451)]
        ICode ProcessReasonCode { get; set; }
        /// <summary>
        /// Reports whether ProcessReasonCode was assigned; the code can pair with the text entries
        /// in ProcessReason.
        /// </summary>
        [DispId(556240452)]
        bool ProcessReasonCodeSet { get; }
        /// <summary>
        /// Clears the code so ProcessReasonCodeSet reads false.
        /// </summary>
        [DispId(556240453)]
        void ResetProcessReasonCode();



        /// <summary>
        /// Process Reason
        /// Reason for processing the information in the Procurement Project Lot.
        /// </summary>
        [DispId(556240454)]
        void AddProcessReason(IText processReason);
        /// <summary>
        /// Zero-based index in insertion order, up to GetProcessReasonCount() minus one.
        /// </summary>
        [DispId(556240455)]
        IText GetProcessReason(int index);
        [DispId(556240456)]
        int GetProcessReasonCount();
        [DispId(556240457)]
        void RemoveProcessReason(int index);
        /// <summary>
        /// Removes every reason, leaving the count at zero.
        /// </summary>
        [DispId(556240458)]
        void ClearProcessReasons();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IText> ProcessReasonList { get; }


        /// <summary>
        /// Description
        /// Descriptive text such as emails, contracts, reports, discussions, opening minutes etc.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);
        /// <summary>
        /// Zero-based index in insertion order, up to GetDescriptionCount() minus one.
        /// </summary>
        [DispId(140086291)]
        IText GetDescription(int index);
        [DispId(140086292)]
        int GetDescriptionCount();
        [DispId(140086293)]
        void RemoveDescription(int index);
        /// <summary>
        /// Removes every description, leaving the count at zero.
        /// </summary>
        [DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// Exposed to .NET callers only; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
    }
}
