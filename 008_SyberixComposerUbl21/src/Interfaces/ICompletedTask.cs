/*
 * Declares a COM-visible record of a completed task. It holds three optional amounts, an optional
 * period and an optional recipient party, each with a set flag and a reset call. It also holds two
 * ordered collections, one of descriptions and one of supplied evidence. COM clients work these
 * collections through add, indexed get, count, indexed remove and clear calls. The List properties
 * are hidden from COM and serve .NET callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("e889e44d-4954-4265-b7ad-f17d7d9cbfd5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICompletedTask
    {
        [DispId(48714785)]
        IAmount AnnualAverageAmount { get; set; }
        [DispId(48714786)]
        bool AnnualAverageAmountSet { get; }
        [DispId(48714787)]
        void ResetAnnualAverageAmount();
        [DispId(687474308)]
        IAmount TotalTaskAmount { get; set; }
        [DispId(687474309)]
        bool TotalTaskAmountSet { get; }
        [DispId(687474310)]
        void ResetTotalTaskAmount();
        [DispId(538529889)]
        IAmount PartyCapacityAmount { get; set; }
        [DispId(538529890)]
        bool PartyCapacityAmountSet { get; }
        [DispId(538529891)]
        void ResetPartyCapacityAmount();
        [DispId(140086290)]
        void AddDescription(IText description);
        [DispId(140086291)]
        IText GetDescription(int index);
        [DispId(140086292)]
        int GetDescriptionCount();
        [DispId(140086293)]
        void RemoveDescription(int index);
        [DispId(140086294)]
        void ClearDescriptions();
        /// <summary>
        /// Hidden from COM because generic lists are not exposed to COM, so late-bound clients
        /// reach descriptions only through the five methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
        [DispId(191140469)]
        void AddEvidenceSupplied(IEvidenceSupplied evidenceSupplied);
        [DispId(191140470)]
        IEvidenceSupplied GetEvidenceSupplied(int index);
        [DispId(191140471)]
        int GetEvidenceSuppliedCount();
        [DispId(191140472)]
        void RemoveEvidenceSupplied(int index);
        [DispId(191140473)]
        void ClearEvidenceSupplieds();
        /// <summary>
        /// Kept off COM like the description list, so COM clients reach supplied evidence through
        /// its indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IEvidenceSupplied> EvidenceSuppliedList { get; }
        [DispId(542712852)]
        IPeriod Period { get; set; }
        [DispId(542712853)]
        bool PeriodSet { get; }
        [DispId(542712854)]
        void ResetPeriod();
        [DispId(609330288)]
        ICustomerParty RecipientCustomerParty { get; set; }
        [DispId(609330289)]
        bool RecipientCustomerPartySet { get; }
        [DispId(609330290)]
        void ResetRecipientCustomerParty();
    }
}
