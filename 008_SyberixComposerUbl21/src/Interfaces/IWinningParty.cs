/*
 * Declares the COM-visible dual interface for a winning party, which holds an optional rank text
 * and an optional party, each with its own Set flag and Reset method.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("89fa39f5-083b-436e-b934-aa80153f0362")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWinningParty
    {
        [DispId(605498368)]
        IText Rank { get; set; }

        [DispId(605498369)]
        bool RankSet { get; }

        [DispId(605498370)]
        void ResetRank();

        [DispId(538529817)]
        IParty Party { get; set; }

        [DispId(538529818)]
        bool PartySet { get; }

        [DispId(538529819)]
        void ResetParty();
    }
}
