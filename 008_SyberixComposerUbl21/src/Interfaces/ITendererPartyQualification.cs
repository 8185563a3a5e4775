/*
 * Describes one tenderer party's qualification for COM and .NET callers: the lots it is interested
 * in, an optional main qualifying party and any number of additional qualifying parties. Lists use
 * Add, indexed Get, Count, indexed Remove and Clear, with the generic List hidden from COM. The
 * main party uses a property, a Set flag and Reset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("a169c7b9-b2c6-4144-9acc-b8f87e31af94")]
    [ComVisible(true)]
    public interface ITendererPartyQualification
    {

        [DispId(317330960)]
        void AddInterestedProcurementProjectLot (IProcurementProjectLot interestedProcurementProjectLot);
        [DispId(317330961)]
        IProcurementProjectLot GetInterestedProcurementProjectLot (int index);
        [DispId(317330962)]
        int GetInterestedProcurementProjectLotCount ();
        [DispId(317330963)]
        void RemoveInterestedProcurementProjectLot (int index);
        [DispId(317330964)]
        void ClearInterestedProcurementProjectLots ();
        [ComVisible(false)]
        List<IProcurementProjectLot> InterestedProcurementProjectLotList { get; }

        /// <summary>
        /// The same IQualifyingParty type fills both roles: the main party is a single slot, while
        /// additional parties repeat in a list. The member a caller uses, not the object, decides
        /// the role.
        /// </summary>
        [DispId(437566000)]
        IQualifyingParty MainQualifyingParty { get; set; }
        [DispId(437566001)]
        bool MainQualifyingPartySet { get; }
        [DispId(437566002)]
        void ResetMainQualifyingParty ();

        [DispId(37889584)]
        void AddAdditionalQualifyingParty (IQualifyingParty additionalQualifyingParty);
        [DispId(37889585)]
        IQualifyingParty GetAdditionalQualifyingParty (int index);
        [DispId(37889586)]
        int GetAdditionalQualifyingPartyCount ();
        [DispId(37889587)]
        void RemoveAdditionalQualifyingParty (int index);
        [DispId(37889588)]
        void ClearAdditionalQualifyingPartys ();
        [ComVisible(false)]
        List<IQualifyingParty> AdditionalQualifyingPartyList { get; }

    }

}
