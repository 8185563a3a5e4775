/*
 * Declares the COM and .NET view of tender preparation data. Envelope and open-tender identifiers
 * and an envelope type code are single values with Set flags and Reset methods. Descriptions,
 * project lots and document tender requirements are index-based child collections. The interface
 * holds no logic; each member's behaviour comes from the implementing class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Same dual COM exposure as the other interfaces here: the Guid and the member order define
    /// the binding that COM clients compile against.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("db3e3232-b3d4-413d-98b8-b60f6044b81c")]

    public interface ITenderPreparation
    {


        [DispId(676794537)]
        IIdentifier TenderEnvelopeID
        {
            get;
            set;
        }
        [DispId(676794538)]
        bool TenderEnvelopeIDSet
        {
            get;
        }
        [DispId(676794539)]
        void ResetTenderEnvelopeID();
        [DispId(676794548)]
        ICode TenderEnvelopeTypeCode
        {
            get;
            set;
        }
        [DispId(676794549)]
        bool TenderEnvelopeTypeCodeSet
        {
            get;
        }
        [DispId(676794550)]
        void ResetTenderEnvelopeTypeCode();

        #region ' Children Description '

        /// <summary>
        /// DispIds 140086290 to 140086294 are shared with the Description members of
        /// ITenderRequirement and ITenderResult. This keeps each element's number the same across
        /// interfaces.
        /// </summary>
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

        [ComVisible(false)]
        List<IText> DescriptionList
        {
            get;
        }

        #endregion ' Children Description '

        [DispId(520272521)]
        IIdentifier OpenTenderID
        {
            get;
            set;
        }
        [DispId(520272522)]
        bool OpenTenderIDSet
        {
            get;
        }
        [DispId(520272523)]
        void ResetOpenTenderID();

        #region ' Children ProcurementProjectLot '

        /// <summary>
        /// The List property below is hidden from COM, so COM callers reach lots only through these
        /// index-based methods.
        /// </summary>
        [DispId(556240396)]
        void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot);

        [DispId(556240397)]
        IProcurementProjectLot GetProcurementProjectLot(int index);

        [DispId(556240398)]
        int GetProcurementProjectLotCount();

        [DispId(556240399)]
        void RemoveProcurementProjectLot(int index);

        [DispId(556240400)]
        void ClearProcurementProjectLots();

        [ComVisible(false)]
        List<IProcurementProjectLot> ProcurementProjectLotList
        {
            get;
        }

        #endregion ' Children ProcurementProjectLot '

        #region ' Children DocumentTenderRequirement '

        /// <summary>
        /// Each requirement added here is an ITenderRequirement, the interface declared alongside,
        /// with its own name, descriptions and template document reference.
        /// </summary>
        [DispId(150066834)]
        void AddDocumentTenderRequirement(ITenderRequirement documentTenderRequirement);

        [DispId(150066835)]
        ITenderRequirement GetDocumentTenderRequirement(int index);

        [DispId(150066836)]
        int GetDocumentTenderRequirementCount();

        [DispId(150066837)]
        void RemoveDocumentTenderRequirement(int index);

        [DispId(150066838)]
        void ClearDocumentTenderRequirements();

        [ComVisible(false)]
        List<ITenderRequirement> DocumentTenderRequirementList
        {
            get;
        }

        #endregion ' Children DocumentTenderRequirement '

    }
}
