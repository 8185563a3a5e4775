/*
 * Declares the outcome of a tender for COM and .NET callers. A result code, amounts,
 * received-tender quantities, a contract, an awarded project and a formalization period are
 * optional single values with Set flags and Reset methods. Award and start dates are plain
 * DateTime properties. Descriptions, subcontract terms and winning parties are index-based child
 * collections, so several winning parties can be added. The interface holds no logic; ordering and
 * validation among these values belong to the implementing class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("fee4627c-3322-479a-b935-01ef49773c8f")]

    public interface ITenderResult
    {


        [DispId(676794947)]
        ICode TenderResultCode
        {
            get;
            set;
        }
        [DispId(676794954)]
        bool TenderResultCodeSet
        {
            get;
        }
        [DispId(676794955)]
        void ResetTenderResultCode();

        #region ' Children Description '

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

        [DispId(38474797)]
        IAmount AdvertisementAmount
        {
            get;
            set;
        }
        [DispId(38474798)]
        bool AdvertisementAmountSet
        {
            get;
        }
        [DispId(38474799)]
        void ResetAdvertisementAmount();
        /// <summary>
        /// AwardDate, AwardTime and StartDate are DateTime properties with no Set flag or Reset.
        /// Unlike the neighbouring values, they can't be marked absent through this interface, and
        /// over COM each crosses as an OLE Automation DATE.
        /// </summary>
        [DispId(57723009)]
        DateTime AwardDate
        {
            get;
            set;
        }
        [DispId(57723529)]
        DateTime AwardTime
        {
            get;
            set;
        }
        [DispId(609326737)]
        IQuantity ReceivedTenderQuantity
        {
            get;
            set;
        }
        [DispId(609326738)]
        bool ReceivedTenderQuantitySet
        {
            get;
        }
        [DispId(609326739)]
        void ResetReceivedTenderQuantity();
        /// <summary>
        /// LowerTenderAmount and HigherTenderAmount are independent optional values. Nothing here
        /// requires the lower to be at most the higher, so the interface leaves any such check to
        /// its implementation or callers.
        /// </summary>
        [DispId(419141249)]
        IAmount LowerTenderAmount
        {
            get;
            set;
        }
        [DispId(419141250)]
        bool LowerTenderAmountSet
        {
            get;
        }
        [DispId(419141251)]
        void ResetLowerTenderAmount();
        [DispId(278110849)]
        IAmount HigherTenderAmount
        {
            get;
            set;
        }
        [DispId(278110850)]
        bool HigherTenderAmountSet
        {
            get;
        }
        [DispId(278110851)]
        void ResetHigherTenderAmount();
        [DispId(658557057)]
        DateTime StartDate
        {
            get;
            set;
        }
        /// <summary>
        /// The electronic and foreign received quantities are optional values separate from
        /// ReceivedTenderQuantity, and the interface doesn't relate them to it.
        /// </summary>
        [DispId(609326260)]
        IQuantity ReceivedElectronicTenderQuantity
        {
            get;
            set;
        }
        [DispId(609326261)]
        bool ReceivedElectronicTenderQuantitySet
        {
            get;
        }
        [DispId(609326262)]
        void ResetReceivedElectronicTenderQuantity();
        [DispId(609326292)]
        IQuantity ReceivedForeignTenderQuantity
        {
            get;
            set;
        }
        [DispId(609326293)]
        bool ReceivedForeignTenderQuantitySet
        {
            get;
        }
        [DispId(609326294)]
        void ResetReceivedForeignTenderQuantity();
        [DispId(116871191)]
        IContract Contract
        {
            get;
            set;
        }
        [DispId(116871192)]
        bool ContractSet
        {
            get;
        }
        [DispId(116871193)]
        void ResetContract();
        /// <summary>
        /// AwardedTenderedProject is a single optional value, even though several winning parties
        /// can be listed below.
        /// </summary>
        [DispId(57723536)]
        ITenderedProject AwardedTenderedProject
        {
            get;
            set;
        }
        [DispId(57723537)]
        bool AwardedTenderedProjectSet
        {
            get;
        }
        [DispId(57723538)]
        void ResetAwardedTenderedProject();
        [DispId(116871376)]
        IPeriod ContractFormalizationPeriod
        {
            get;
            set;
        }
        [DispId(116871377)]
        bool ContractFormalizationPeriodSet
        {
            get;
        }
        [DispId(116871378)]
        void ResetContractFormalizationPeriod();

        #region ' Children SubcontractTerms '

        [DispId(659623557)]
        void AddSubcontractTerms(ISubcontractTerms subcontractTerms);

        [DispId(659623558)]
        ISubcontractTerms GetSubcontractTerms(int index);

        [DispId(659623559)]
        int GetSubcontractTermsCount();

        [DispId(659623560)]
        void RemoveSubcontractTerms(int index);

        /// <summary>
        /// Late-bound callers resolve this method by its exact name through IDispatch, as with
        /// ClearWinningPartys. Both names are therefore fixed parts of the COM contract.
        /// </summary>
        [DispId(659623561)]
        void ClearSubcontractTermss();

        /// <summary>
        /// Like every List property in these interfaces, this one is hidden from COM by
        /// ComVisible(false), so COM callers reach subcontract terms only by index.
        /// </summary>
        [ComVisible(false)]
        List<ISubcontractTerms> SubcontractTermsList
        {
            get;
        }

        #endregion ' Children SubcontractTerms '

        #region ' Children WinningParty '

        [DispId(781662721)]
        void AddWinningParty(IWinningParty winningParty);

        [DispId(781662722)]
        IWinningParty GetWinningParty(int index);

        [DispId(781662723)]
        int GetWinningPartyCount();

        [DispId(781662724)]
        void RemoveWinningParty(int index);

        [DispId(781662725)]
        void ClearWinningPartys();

        [ComVisible(false)]
        List<IWinningParty> WinningPartyList
        {
            get;
        }

        #endregion ' Children WinningParty '

    }
}
