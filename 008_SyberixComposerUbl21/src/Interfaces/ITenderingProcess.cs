/*
 * Declares the dual COM interface that describes how a tender is run. It covers identifiers,
 * free-text descriptions, procedure and related codes, two constraint indicators, four time
 * periods, document references, justifications, short-list limits for economic operators, opening
 * events, auction terms and framework agreement terms. Single-valued elements come as a property,
 * a read-only ...Set flag and a Reset method. Repeated elements come as Add, Get, Count, Remove
 * and Clear methods plus a List property hidden from COM. The contract consists only of names,
 * types, DispIds and member order.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Unlike ITendererQualificationResponse, this interface has no document-level members such as
    /// Write, Read or SetDocument. Its Guid and its dual layout are still fixed parts of the COM
    /// contract.
    /// </summary>
    [ComVisible(true), Guid("d84e5a08-6dd5-4a7f-bdf8-c5246767c7a7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITenderingProcess
    {
        #region XML Mapping

        /// <summary>
        /// ID reuses 306184192 to 306184194, the same ids ITendererQualificationResponse gives its
        /// ID group. Each interface is a separate dispatch scope, so this is not a clash.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();


        [DispId(522493050)]
        IIdentifier OriginalContractingSystemID { get; set; }
        [DispId(522493051)]
        bool OriginalContractingSystemIDSet { get; }
        [DispId(522493052)]
        void ResetOriginalContractingSystemID();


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
        List<IText> DescriptionList { get; }


        [DispId(475249797)]
        void AddNegotiationDescription(IText negotiationDescription);
        [DispId(475249798)]
        IText GetNegotiationDescription(int index);
        [DispId(475249799)]
        int GetNegotiationDescriptionCount();
        [DispId(475249800)]
        void RemoveNegotiationDescription(int index);
        [DispId(475249801)]
        void ClearNegotiationDescriptions();
        [ComVisible(false)]
        List<IText> NegotiationDescriptionList { get; }


        /// <summary>
        /// Six code properties follow, all typed ICode. Nothing in this interface restricts which
        /// code values each of them accepts.
        /// </summary>
        [DispId(556239983)]
        ICode ProcedureCode { get; set; }
        [DispId(556239984)]
        bool ProcedureCodeSet { get; }
        [DispId(556239985)]
        void ResetProcedureCode();


        [DispId(723752047)]
        ICode UrgencyCode { get; set; }
        [DispId(723752048)]
        bool UrgencyCodeSet { get; }
        [DispId(723752049)]
        void ResetUrgencyCode();


        [DispId(193467503)]
        ICode ExpenseCode { get; set; }
        [DispId(193467504)]
        bool ExpenseCodeSet { get; }
        [DispId(193467505)]
        void ResetExpenseCode();


        /// <summary>
        /// The Reset id here is 538530317, not the next number after 538530308.
        /// ParticipationRequestReceptionPeriod below draws 538530386 to 538530388 from the same
        /// prefix, so when adding members, check every id in this interface for uniqueness rather
        /// than assuming a sequence.
        /// </summary>
        [DispId(538530307)]
        ICode PartPresentationCode { get; set; }
        [DispId(538530308)]
        bool PartPresentationCodeSet { get; }
        [DispId(538530317)]
        void ResetPartPresentationCode();


        [DispId(116871779)]
        ICode ContractingSystemCode { get; set; }
        [DispId(116871780)]
        bool ContractingSystemCodeSet { get; }
        [DispId(116871781)]
        void ResetContractingSystemCode();


        [DispId(659633571)]
        ICode SubmissionMethodCode { get; set; }
        [DispId(659633572)]
        bool SubmissionMethodCodeSet { get; }
        [DispId(659633573)]
        void ResetSubmissionMethodCode();


        [DispId(102175299)]
        bool CandidateReductionConstraintIndicator { get; set; }
        [DispId(102175300)]
        bool CandidateReductionConstraintIndicatorSet { get; }
        [DispId(102175301)]
        void ResetCandidateReductionConstraintIndicator();


        [DispId(251335715)]
        bool GovernmentAgreementConstraintIndicator { get; set; }
        [DispId(251335716)]
        bool GovernmentAgreementConstraintIndicatorSet { get; }
        [DispId(251335717)]
        void ResetGovernmentAgreementConstraintIndicator();


        /// <summary>
        /// Four separate IPeriod members cover document availability, the tender submission
        /// deadline, invitation submission and participation request reception. Each has its own
        /// Set flag and Reset method, so each can be assigned or reset without touching the others.
        /// </summary>
        [DispId(150066224)]
        IPeriod DocumentAvailabilityPeriod { get; set; }
        [DispId(150066225)]
        bool DocumentAvailabilityPeriodSet { get; }
        [DispId(150066226)]
        void ResetDocumentAvailabilityPeriod();


        [DispId(676795399)]
        IPeriod TenderSubmissionDeadlinePeriod { get; set; }
        [DispId(676795400)]
        bool TenderSubmissionDeadlinePeriodSet { get; }
        [DispId(676795401)]
        void ResetTenderSubmissionDeadlinePeriod();


        [DispId(317400688)]
        IPeriod InvitationSubmissionPeriod { get; set; }
        [DispId(317400689)]
        bool InvitationSubmissionPeriodSet { get; }
        [DispId(317400690)]
        void ResetInvitationSubmissionPeriod();


        [DispId(538530386)]
        IPeriod ParticipationRequestReceptionPeriod { get; set; }
        [DispId(538530387)]
        bool ParticipationRequestReceptionPeriodSet { get; }
        [DispId(538530388)]
        void ResetParticipationRequestReceptionPeriod();


        /// <summary>
        /// The notice and additional document reference groups take the same IDocumentReference
        /// type. Within this contract, the group a reference is added to is the only thing that
        /// separates the two kinds.
        /// </summary>
        [DispId(486155410)]
        void AddNoticeDocumentRef(IDocumentReference noticeDocumentReference);
        [DispId(486155411)]
        IDocumentReference GetNoticeDocumentRef(int index);
        [DispId(486155412)]
        int GetNoticeDocumentRefCount();
        [DispId(486155413)]
        void RemoveNoticeDocumentRef(int index);
        [DispId(486155414)]
        void ClearNoticeDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> NoticeDocumentRefList { get; }


        [DispId(37889191)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
        [DispId(37889192)]
        IDocumentReference GetAdditionalDocumentRef(int index);
        [DispId(37889193)]
        int GetAdditionalDocumentRefCount();
        [DispId(37889194)]
        void RemoveAdditionalDocumentRef(int index);
        [DispId(37889195)]
        void ClearAdditionalDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }


        [DispId(556240213)]
        void AddProcessJustification(IProcessJustification processJustification);
        [DispId(556240214)]
        IProcessJustification GetProcessJustification(int index);
        [DispId(556240215)]
        int GetProcessJustificationCount();
        [DispId(556240216)]
        void RemoveProcessJustification(int index);
        [DispId(556240217)]
        void ClearProcessJustifications();
        [ComVisible(false)]
        List<IProcessJustification> ProcessJustificationList { get; }


        [DispId(171424261)]
        void AddEconomicOperatorShortListLimitationDescription(IText limitationDescription);
        [DispId(171424262)]
        IText GetEconomicOperatorShortListLimitationDescription(int index);
        [DispId(171424263)]
        int GetEconomicOperatorShortListLimitationDescriptionCount();
        [DispId(171424264)]
        void RemoveEconomicOperatorShortListLimitationDescription(int index);
        [DispId(171424265)]
        void ClearEconomicOperatorShortListLimitationDescriptions();
        [ComVisible(false)]
        List<IText> EconomicOperatorShortListLimitationDescriptionList { get; }


        /// <summary>
        /// The three short-list quantities are independent IQuantity properties. Nothing in the
        /// interface ties expected, maximum and minimum together, so any ordering between them,
        /// such as minimum 3, expected 5 and maximum 8, must be kept by the caller or the
        /// implementation.
        /// </summary>
        [DispId(171424266)]
        IQuantity EconomicOperatorShortListExpectedQuantity { get; set; }
        [DispId(171424267)]
        bool EconomicOperatorShortListExpectedQuantitySet { get; }
        [DispId(171424268)]
        void ResetEconomicOperatorShortListExpectedQuantity();


        [DispId(171424269)]
        IQuantity EconomicOperatorShortListMaximumQuantity { get; set; }
        [DispId(171424270)]
        bool EconomicOperatorShortListMaximumQuantitySet { get; }
        [DispId(171424271)]
        void ResetEconomicOperatorShortListMaximumQuantity();


        [DispId(171424272)]
        IQuantity EconomicOperatorShortListMinimumQuantity { get; set; }
        [DispId(171424273)]
        bool EconomicOperatorShortListMinimumQuantitySet { get; }
        [DispId(171424274)]
        void ResetEconomicOperatorShortListMinimumQuantity();


        [DispId(171424275)]
        void AddEconomicOperatorShortListPreSelectedParty(IParty preSelectedParty);
        [DispId(171424276)]
        IParty GetEconomicOperatorShortListPreSelectedParty(int index);
        [DispId(171424277)]
        int GetEconomicOperatorShortListPreSelectedPartyCount();
        [DispId(171424278)]
        void RemoveEconomicOperatorShortListPreSelectedParty(int index);
        /// <summary>
        /// Clear method names append a plain s to the element name, which gives
        /// ClearEconomicOperatorShortListPreSelectedPartys and ClearFrameworkAgreementFrequencys.
        /// COM clients bind to these exact names, so they must stay as written.
        /// </summary>
        [DispId(171424279)]
        void ClearEconomicOperatorShortListPreSelectedPartys();
        [ComVisible(false)]
        List<IParty> EconomicOperatorShortListPreSelectedPartyList { get; }


        [DispId(520272517)]
        void AddOpenTenderEvent(IEvent openTenderEvent);
        [DispId(520272518)]
        IEvent GetOpenTenderEvent(int index);
        [DispId(520272519)]
        int GetOpenTenderEventCount();
        [DispId(520272520)]
        void RemoveOpenTenderEvent(int index);
        /// <summary>
        /// ClearOpenTenderEvents takes 520272524 rather than 520272521, the number after
        /// RemoveOpenTenderEvent. Ids only need to be unique, not consecutive.
        /// </summary>
        [DispId(520272524)]
        void ClearOpenTenderEvents();
        [ComVisible(false)]
        List<IEvent> OpenTenderEventList { get; }


        /// <summary>
        /// AuctionTerms is a nested IAuctionTerms object. Like any other single element, it is
        /// assigned, checked and reset through its own property, Set flag and Reset method.
        /// </summary>
        [DispId(55693957)]
        IAuctionTerms AuctionTerms { get; set; }
        [DispId(55693958)]
        bool AuctionTermsSet { get; }
        [DispId(55693959)]
        void ResetAuctionTerms();


        /// <summary>
        /// Every number from 220247076 to 220247099 is taken by the framework agreement members,
        /// but not in declaration order. DurationPeriod holds 076 for its property and 093 and 094
        /// for Set and Reset. The justification group holds 082 to 084 and 088 to 089, and the
        /// frequency group holds 080 to 081 and 090 to 092. Any new member needs an id outside this
        /// range.
        /// </summary>
        [DispId(220247077)]
        IQuantity FrameworkAgreementExpectedOperatorQuantity { get; set; }
        [DispId(220247078)]
        bool FrameworkAgreementExpectedOperatorQuantitySet { get; }
        [DispId(220247079)]
        void ResetFrameworkAgreementExpectedOperatorQuantity();


        [DispId(220247085)]
        IQuantity FrameworkAgreementMaximumOperatorQuantity { get; set; }
        [DispId(220247086)]
        bool FrameworkAgreementMaximumOperatorQuantitySet { get; }
        [DispId(220247087)]
        void ResetFrameworkAgreementMaximumOperatorQuantity();


        [DispId(220247082)]
        void AddFrameworkAgreementJustification(IText justification);
        [DispId(220247083)]
        IText GetFrameworkAgreementJustification(int index);
        [DispId(220247084)]
        int GetFrameworkAgreementJustificationCount();
        [DispId(220247088)]
        void RemoveFrameworkAgreementJustification(int index);
        [DispId(220247089)]
        void ClearFrameworkAgreementJustifications();
        [ComVisible(false)]
        List<IText> FrameworkAgreementJustificationList { get; }


        /// <summary>
        /// Frequency is a repeatable list of text rather than a single value, so several frequency
        /// statements can sit side by side.
        /// </summary>
        [DispId(220247080)]
        void AddFrameworkAgreementFrequency(IText frequency);
        [DispId(220247081)]
        IText GetFrameworkAgreementFrequency(int index);
        [DispId(220247090)]
        int GetFrameworkAgreementFrequencyCount();
        [DispId(220247091)]
        void RemoveFrameworkAgreementFrequency(int index);
        [DispId(220247092)]
        void ClearFrameworkAgreementFrequencys();
        [ComVisible(false)]
        List<IText> FrameworkAgreementFrequencyList { get; }


        [DispId(220247076)]
        IPeriod FrameworkAgreementDurationPeriod { get; set; }
        [DispId(220247093)]
        bool FrameworkAgreementDurationPeriodSet { get; }
        [DispId(220247094)]
        void ResetFrameworkAgreementDurationPeriod();


        /// <summary>
        /// These items are ITenderRequirement, not the ITendererRequirement declared alongside this
        /// interface. The two type names differ only by the letters er, so check which type is
        /// meant when adding or reading entries.
        /// </summary>
        [DispId(220247095)]
        void AddFrameworkAgreementSubsequentProcessTenderRequirement(ITenderRequirement subsequentProcessTenderRequirement);
        [DispId(220247096)]
        ITenderRequirement GetFrameworkAgreementSubsequentProcessTenderRequirement(int index);
        [DispId(220247097)]
        int GetFrameworkAgreementSubsequentProcessTenderRequirementCount();
        [DispId(220247098)]
        void RemoveFrameworkAgreementSubsequentProcessTenderRequirement(int index);
        [DispId(220247099)]
        void ClearFrameworkAgreementSubsequentProcessTenderRequirements();
        [ComVisible(false)]
        List<ITenderRequirement> FrameworkAgreementSubsequentProcessTenderRequirementList { get; }


        #endregion

    }
}
