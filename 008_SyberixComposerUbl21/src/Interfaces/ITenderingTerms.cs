/*
 * Declares the dual COM interface through which callers build and read a set of tendering terms
 * made of codes, amounts, a quantity, a date, indicators, periods, document references, parties
 * and text blocks. Most members follow one of two shapes. An optional single value has a
 * read-write property, a read-only companion named with a Set suffix, and a Reset method. A
 * repeatable value has Add, indexed Get, a Count method, indexed Remove, Clear, and a List
 * property hidden from COM. COM clients reach repeatable values only through the methods, while
 * .NET callers may also use the List property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid fixes the identity COM clients bind to, and InterfaceIsDual exposes members both
    /// through a vtable and through IDispatch. Late-bound callers invoke members by their DispId,
    /// so changing a number breaks them. Early-bound callers depend on vtable order, so reordering,
    /// inserting or removing members here changes the layout they were built against.
    /// </summary>
    [ComVisible(true)]
    [Guid("c1e9153a-7913-4ca0-8d91-93d7da64a66b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITenderingTerms
    {
        /// <summary>
        /// This is the first optional-value trio: the ICode property, its AwardingMethodTypeCodeSet
        /// flag and ResetAwardingMethodTypeCode. Each trio takes consecutive DispIds, and callers
        /// can read the Set flag before reading the property to learn whether the slot holds a
        /// value.
        /// </summary>
        [DispId(57723316)]
        Interfaces.ICode AwardingMethodTypeCode { get; set; }

        [DispId(57723317)]
        bool AwardingMethodTypeCodeSet { get; }

        [DispId(57723318)]
        void ResetAwardingMethodTypeCode();



        /// <summary>
        /// A second ICode slot with the same three-member shape, kept independent of the awarding
        /// method code.
        /// </summary>
        [DispId(556043427)]
        Interfaces.ICode PriceEvaluationCode { get; set; }

        [DispId(556043428)]
        bool PriceEvaluationCodeSet { get; }

        [DispId(556043429)]
        void ResetPriceEvaluationCode();



        /// <summary>
        /// The only IQuantity slot on this interface, following the same get/set, Set flag and
        /// Reset shape as the code slots.
        /// </summary>
        [DispId(438052561)]
        Interfaces.IQuantity MaximumVariantQuantity { get; set; }

        [DispId(438052562)]
        bool MaximumVariantQuantitySet { get; }

        [DispId(438052563)]
        void ResetMaximumVariantQuantity();



        /// <summary>
        /// Because bool is a value type, the getter always yields true or false and cannot show
        /// absence. VariantConstraintIndicatorSet is therefore the only member here that can tell
        /// an unassigned indicator from one explicitly set to false.
        /// </summary>
        [DispId(739845225)]
        bool VariantConstraintIndicator { get; set; }

        [DispId(739845226)]
        bool VariantConstraintIndicatorSet { get; }

        [DispId(739845227)]
        void ResetVariantConstraintIndicator();



        /// <summary>
        /// This is the first repeatable group. Each IText is added one at a time,
        /// GetAcceptedVariantsDescriptionCount gives the bound for indexed reads and removals, and
        /// ClearAcceptedVariantsDescriptions empties the group in one call.
        /// </summary>
        [DispId(36804292)]
        void AddAcceptedVariantsDescription(Interfaces.IText acceptedVariantsDescription);

        [DispId(36804293)]
        Interfaces.IText GetAcceptedVariantsDescription(int index);

        [DispId(36804294)]
        int GetAcceptedVariantsDescriptionCount();

        [DispId(36804295)]
        void RemoveAcceptedVariantsDescription(int index);

        [DispId(36804296)]
        void ClearAcceptedVariantsDescriptions();

        /// <summary>
        /// Generic List&lt;T&gt; cannot be marshaled to COM, so the property is hidden from COM and
        /// COM clients must use the five methods above. The property has no setter, so the list
        /// instance cannot be replaced through the interface, but a .NET caller can still change
        /// its contents through the List&lt;T&gt; methods.
        /// </summary>
        [ComVisible(false)]
        List<Interfaces.IText> AcceptedVariantsDescriptionList { get; }



        /// <summary>
        /// Same repeatable shape as the accepted variants group, holding price revision formula
        /// texts.
        /// </summary>
        [DispId(556043849)]
        void AddPriceRevisionFormulaDescription(Interfaces.IText priceRevisionFormulaDescription);

        [DispId(556043850)]
        Interfaces.IText GetPriceRevisionFormulaDescription(int index);

        [DispId(556043851)]
        int GetPriceRevisionFormulaDescriptionCount();

        [DispId(556043852)]
        void RemovePriceRevisionFormulaDescription(int index);

        [DispId(556043853)]
        void ClearPriceRevisionFormulaDescriptions();

        [ComVisible(false)]
        List<Interfaces.IText> PriceRevisionFormulaDescriptionList { get; }



        /// <summary>
        /// A single ICode slot for the funding program sits alongside a separate repeatable IText
        /// group for funding program texts. The two are independent, so callers may fill either or
        /// both.
        /// </summary>
        [DispId(223810051)]
        Interfaces.ICode FundingProgramCode { get; set; }

        [DispId(223810052)]
        bool FundingProgramCodeSet { get; }

        [DispId(223810053)]
        void ResetFundingProgramCode();



        [DispId(223810066)]
        void AddFundingProgram(Interfaces.IText fundingProgram);

        [DispId(223810067)]
        Interfaces.IText GetFundingProgram(int index);

        [DispId(223810068)]
        int GetFundingProgramCount();

        [DispId(223810069)]
        void RemoveFundingProgram(int index);

        [DispId(223810070)]
        void ClearFundingPrograms();

        [ComVisible(false)]
        List<Interfaces.IText> FundingProgramList { get; }



        /// <summary>
        /// An IAmount slot. Its Reset method's DispId does not follow the Set flag's number by one,
        /// unlike the neighbouring trios, and callers binding by DispId must use the number as
        /// declared.
        /// </summary>
        [DispId(438051873)]
        Interfaces.IAmount MaximumAdvertisementAmount { get; set; }

        [DispId(438051874)]
        bool MaximumAdvertisementAmountSet { get; }

        [DispId(438051877)]
        void ResetMaximumAdvertisementAmount();



        /// <summary>
        /// Notes are free IText entries in a repeatable group, with no single-value counterpart.
        /// </summary>
        [DispId(486151168)]
        void AddNote(Interfaces.IText note);

        [DispId(486151169)]
        Interfaces.IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        [ComVisible(false)]
        List<Interfaces.IText> NoteList { get; }



        [DispId(538752195)]
        Interfaces.ICode PaymentFrequencyCode { get; set; }

        [DispId(538752196)]
        bool PaymentFrequencyCodeSet { get; }

        [DispId(538752197)]
        void ResetPaymentFrequencyCode();



        /// <summary>
        /// An IIdentifier slot rather than an IText, so it carries the identifier type's members
        /// instead of language data.
        /// </summary>
        [DispId(171424258)]
        Interfaces.IIdentifier EconomicOperatorRegistryURI { get; set; }

        [DispId(171424259)]
        bool EconomicOperatorRegistryURISet { get; }

        [DispId(171424260)]
        void ResetEconomicOperatorRegistryURI();



        /// <summary>
        /// RequiredCurriculaIndicator and OtherConditionsIndicator share the bool caveat. Only
        /// their Set flags distinguish unassigned from false.
        /// </summary>
        [DispId(609801324)]
        bool RequiredCurriculaIndicator { get; set; }

        [DispId(609801325)]
        bool RequiredCurriculaIndicatorSet { get; }

        [DispId(609801326)]
        void ResetRequiredCurriculaIndicator();



        [DispId(524555369)]
        bool OtherConditionsIndicator { get; set; }

        [DispId(524555370)]
        bool OtherConditionsIndicatorSet { get; }

        [DispId(524555371)]
        void ResetOtherConditionsIndicator();



        /// <summary>
        /// A repeatable IText group. Its Clear method is named ClearAdditionalConditionss and must
        /// be called by that exact name.
        /// </summary>
        [DispId(37889135)]
        void AddAdditionalConditions(Interfaces.IText additionalConditions);

        [DispId(37889136)]
        Interfaces.IText GetAdditionalConditions(int index);

        [DispId(37889137)]
        int GetAdditionalConditionsCount();

        [DispId(37889138)]
        void RemoveAdditionalConditions(int index);

        [DispId(37889139)]
        void ClearAdditionalConditionss();

        [ComVisible(false)]
        List<Interfaces.IText> AdditionalConditionsList { get; }



        /// <summary>
        /// This is the only single value with no Set flag and no Reset method. DateTime is a value
        /// type, so a caller reading it through this interface cannot tell an assigned date from an
        /// unassigned one.
        /// </summary>
        [DispId(404362851)]
        DateTime LatestSecurityClearanceDate { get; set; }


        /// <summary>
        /// A second IAmount slot with the full three-member shape, unlike the date above.
        /// </summary>
        [DispId(150066369)]
        Interfaces.IAmount DocumentationFeeAmount { get; set; }

        [DispId(150066370)]
        bool DocumentationFeeAmountSet { get; }

        [DispId(150066371)]
        void ResetDocumentationFeeAmount();


        /// <summary>
        /// Penalty clauses are IClause objects in a repeatable group rather than plain text.
        /// </summary>
        [DispId(542573676)]
        void AddPenaltyClause(Interfaces.IClause penaltyClause);

        [DispId(542573677)]
        Interfaces.IClause GetPenaltyClause(int index);

        [DispId(542573678)]
        int GetPenaltyClauseCount();

        [DispId(542573679)]
        void RemovePenaltyClause(int index);

        [DispId(542573680)]
        void ClearPenaltyClauses();

        [ComVisible(false)]
        List<Interfaces.IClause> PenaltyClauseList { get; }



        /// <summary>
        /// Financial guarantees form a repeatable group of IFinancialGuarantee objects with the
        /// same five methods and COM-hidden list.
        /// </summary>
        [DispId(609801415)]
        void AddRequiredFinancialGuarantee(Interfaces.IFinancialGuarantee requiredFinancialGuarantee);

        [DispId(609801416)]
        Interfaces.IFinancialGuarantee GetRequiredFinancialGuarantee(int index);

        [DispId(609801417)]
        int GetRequiredFinancialGuaranteeCount();

        [DispId(609801418)]
        void RemoveRequiredFinancialGuarantee(int index);

        [DispId(609801419)]
        void ClearRequiredFinancialGuarantees();

        [ComVisible(false)]
        List<Interfaces.IFinancialGuarantee> RequiredFinancialGuaranteeList { get; }



        /// <summary>
        /// Procurement, fiscal, environmental and employment legislation each get their own single
        /// IDocumentReference slot with its own trio. Each holds at most one reference, unlike the
        /// contractual references below.
        /// </summary>
        [DispId(556240260)]
        Interfaces.IDocumentReference ProcurementLegislationDocumentRef { get; set; }

        [DispId(556240261)]
        bool ProcurementLegislationDocumentRefSet { get; }

        [DispId(556240262)]
        void ResetProcurementLegislationDocumentRef();



        [DispId(211389828)]
        Interfaces.IDocumentReference FiscalLegislationDocumentRef { get; set; }

        [DispId(211389829)]
        bool FiscalLegislationDocumentRefSet { get; }

        [DispId(211389830)]
        void ResetFiscalLegislationDocumentRef();



        [DispId(183182724)]
        Interfaces.IDocumentReference EnvironmentalLegislationDocumentRef { get; set; }

        [DispId(183182725)]
        bool EnvironmentalLegislationDocumentRefSet { get; }

        [DispId(183182726)]
        void ResetEnvironmentalLegislationDocumentRef();



        [DispId(181940612)]
        Interfaces.IDocumentReference EmploymentLegislationDocumentRef { get; set; }

        [DispId(181940613)]
        bool EmploymentLegislationDocumentRefSet { get; }

        [DispId(181940614)]
        void ResetEmploymentLegislationDocumentRef();



        /// <summary>
        /// Contractual document references form a repeatable group, so several IDocumentReference
        /// objects can be held where the legislation slots allow one each.
        /// </summary>
        [DispId(116871329)]
        void AddContractualDocumentRef(Interfaces.IDocumentReference contractualDocumentReference);

        [DispId(116871330)]
        Interfaces.IDocumentReference GetContractualDocumentRef(int index);

        [DispId(116871331)]
        int GetContractualDocumentRefCount();

        [DispId(116871332)]
        void RemoveContractualDocumentRef(int index);

        [DispId(116871333)]
        void ClearContractualDocumentRefs();

        [ComVisible(false)]
        List<Interfaces.IDocumentReference> ContractualDocumentRefList { get; }



        /// <summary>
        /// The call-for-tenders reference is another single IDocumentReference slot.
        /// </summary>
        [DispId(102117597)]
        Interfaces.IDocumentReference CallForTendersDocumentRef { get; set; }

        [DispId(102117598)]
        bool CallForTendersDocumentRefSet { get; }

        [DispId(102117599)]
        void ResetCallForTendersDocumentRef();



        /// <summary>
        /// The first IPeriod slot. The tender validity, contract acceptance and appeal presentation
        /// periods further down follow the same shape.
        /// </summary>
        [DispId(773409488)]
        Interfaces.IPeriod WarrantyValidityPeriod { get; set; }

        [DispId(773409489)]
        bool WarrantyValidityPeriodSet { get; }

        [DispId(773409490)]
        void ResetWarrantyValidityPeriod();



        /// <summary>
        /// A repeatable group of IPaymentTerms. As with the additional conditions group, its Clear
        /// method, ClearPaymentTermss, must be called by that exact name.
        /// </summary>
        [DispId(538752645)]
        void AddPaymentTerms(Interfaces.IPaymentTerms paymentTerms);

        [DispId(538752646)]
        Interfaces.IPaymentTerms GetPaymentTerms(int index);

        [DispId(538752647)]
        int GetPaymentTermsCount();

        [DispId(538752648)]
        void RemovePaymentTerms(int index);

        [DispId(538752649)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<Interfaces.IPaymentTerms> PaymentTermsList { get; }



        /// <summary>
        /// Tenderer qualification requests, allowed subcontract terms, tender preparations and
        /// contract execution requirements are four consecutive repeatable groups, each over its
        /// own interface type.
        /// </summary>
        [DispId(676795380)]
        void AddTendererQualificationRequest(Interfaces.ITendererQualificationRequest tendererQualificationRequest);

        [DispId(676795381)]
        Interfaces.ITendererQualificationRequest GetTendererQualificationRequest(int index);

        [DispId(676795382)]
        int GetTendererQualificationRequestCount();

        [DispId(676795383)]
        void RemoveTendererQualificationRequest(int index);

        [DispId(676795384)]
        void ClearTendererQualificationRequests();

        [ComVisible(false)]
        List<Interfaces.ITendererQualificationRequest> TendererQualificationRequestList { get; }



        [DispId(46546548)]
        void AddAllowedSubcontractTerms(Interfaces.ISubcontractTerms allowedSubcontractTerms);

        [DispId(46546549)]
        Interfaces.ISubcontractTerms GetAllowedSubcontractTerms(int index);

        [DispId(46546550)]
        int GetAllowedSubcontractTermsCount();

        [DispId(46546551)]
        void RemoveAllowedSubcontractTerms(int index);

        [DispId(46546552)]
        void ClearAllowedSubcontractTermss();

        [ComVisible(false)]
        List<Interfaces.ISubcontractTerms> AllowedSubcontractTermsList { get; }



        [DispId(676795385)]
        void AddTenderPreparation(Interfaces.ITenderPreparation tenderPreparation);

        [DispId(676795386)]
        Interfaces.ITenderPreparation GetTenderPreparation(int index);

        [DispId(676795387)]
        int GetTenderPreparationCount();

        [DispId(676795388)]
        void RemoveTenderPreparation(int index);

        [DispId(676795389)]
        void ClearTenderPreparations();

        [ComVisible(false)]
        List<Interfaces.ITenderPreparation> TenderPreparationList { get; }



        [DispId(116871346)]
        void AddContractExecutionRequirement(Interfaces.IContractExecutionRequirement contractExecutionRequirement);

        [DispId(116871347)]
        Interfaces.IContractExecutionRequirement GetContractExecutionRequirement(int index);

        [DispId(116871348)]
        int GetContractExecutionRequirementCount();

        [DispId(116871349)]
        void RemoveContractExecutionRequirement(int index);

        [DispId(116871350)]
        void ClearContractExecutionRequirements();

        [ComVisible(false)]
        List<Interfaces.IContractExecutionRequirement> ContractExecutionRequirementList { get; }



        /// <summary>
        /// AwardingTerms is a single nested IAwardingTerms object, so its own members are reached
        /// through the returned reference rather than through this interface.
        /// </summary>
        [DispId(57723525)]
        Interfaces.IAwardingTerms AwardingTerms { get; set; }

        [DispId(57723526)]
        bool AwardingTermsSet { get; }

        [DispId(57723527)]
        void ResetAwardingTerms();



        /// <summary>
        /// Additional information, document provider, tender recipient and contract responsible
        /// parties are four independent single IParty slots, each with its own Set flag and Reset
        /// method.
        /// </summary>
        [DispId(37889336)]
        Interfaces.IParty AdditionalInformationParty { get; set; }

        [DispId(37889337)]
        bool AdditionalInformationPartySet { get; }

        [DispId(37889338)]
        void ResetAdditionalInformationParty();


        [DispId(150066704)]
        Interfaces.IParty DocumentProviderParty { get; set; }

        [DispId(150066705)]
        bool DocumentProviderPartySet { get; }

        [DispId(150066706)]
        void ResetDocumentProviderParty();


        [DispId(676795390)]
        Interfaces.IParty TenderRecipientParty { get; set; }

        [DispId(676795391)]
        bool TenderRecipientPartySet { get; }

        [DispId(676795392)]
        void ResetTenderRecipientParty();


        [DispId(116871760)]
        Interfaces.IParty ContractResponsibleParty { get; set; }

        [DispId(116871761)]
        bool ContractResponsiblePartySet { get; }

        [DispId(116871762)]
        void ResetContractResponsibleParty();



        /// <summary>
        /// Tender evaluation parties are the only repeatable IParty group here. Its Clear method is
        /// ClearTenderEvaluationPartys, and its DispId does not follow the group's previous member
        /// by one.
        /// </summary>
        [DispId(676794544)]
        void AddTenderEvaluationParty(Interfaces.IParty tenderEvaluationParty);

        [DispId(676794545)]
        Interfaces.IParty GetTenderEvaluationParty(int index);

        [DispId(676794546)]
        int GetTenderEvaluationPartyCount();

        [DispId(676794547)]
        void RemoveTenderEvaluationParty(int index);

        [DispId(676794551)]
        void ClearTenderEvaluationPartys();

        [ComVisible(false)]
        List<Interfaces.IParty> TenderEvaluationPartyList { get; }



        [DispId(676795393)]
        Interfaces.IPeriod TenderValidityPeriod { get; set; }

        [DispId(676795394)]
        bool TenderValidityPeriodSet { get; }

        [DispId(676795395)]
        void ResetTenderValidityPeriod();



        [DispId(116871216)]
        Interfaces.IPeriod ContractAcceptancePeriod { get; set; }

        [DispId(116871217)]
        bool ContractAcceptancePeriodSet { get; }

        [DispId(116871218)]
        void ResetContractAcceptancePeriod();



        /// <summary>
        /// Appeal terms are spread across this interface under an AppealTerms prefix rather than
        /// held in a nested object. They comprise a repeatable description group, a presentation
        /// period, and information, receiver and mediation party slots.
        /// </summary>
        [DispId(50861700)]
        void AddAppealTermsDescription(Interfaces.IText description);

        [DispId(50861701)]
        Interfaces.IText GetAppealTermsDescription(int index);

        [DispId(50861702)]
        int GetAppealTermsDescriptionCount();

        [DispId(50861703)]
        void RemoveAppealTermsDescription(int index);

        [DispId(50861704)]
        void ClearAppealTermsDescriptions();

        [ComVisible(false)]
        List<Interfaces.IText> AppealTermsDescriptionList { get; }



        [DispId(50861712)]
        Interfaces.IPeriod AppealTermsPresentationPeriod { get; set; }

        [DispId(50861713)]
        bool AppealTermsPresentationPeriodSet { get; }

        [DispId(50861714)]
        void ResetAppealTermsPresentationPeriod();



        /// <summary>
        /// Each of the three appeal parties is an independent IParty slot, so setting one does not
        /// affect the others.
        /// </summary>
        [DispId(50861697)]
        Interfaces.IParty AppealTermsAppealInformationParty { get; set; }

        [DispId(50861698)]
        bool AppealTermsAppealInformationPartySet { get; }

        [DispId(50861699)]
        void ResetAppealTermsAppealInformationParty();


        [DispId(50861705)]
        Interfaces.IParty AppealTermsAppealReceiverParty { get; set; }

        [DispId(50861706)]
        bool AppealTermsAppealReceiverPartySet { get; }

        [DispId(50861707)]
        void ResetAppealTermsAppealReceiverParty();


        [DispId(50861709)]
        Interfaces.IParty AppealTermsMediationParty { get; set; }

        [DispId(50861710)]
        bool AppealTermsMediationPartySet { get; }

        [DispId(50861711)]
        void ResetAppealTermsMediationParty();



        /// <summary>
        /// Languages are a repeatable group of ILanguage objects, separate from the language
        /// identifiers each IText carries.
        /// </summary>
        [DispId(404167704)]
        void AddLanguage(Interfaces.ILanguage language);

        [DispId(404167705)]
        Interfaces.ILanguage GetLanguage(int index);

        [DispId(404167706)]
        int GetLanguageCount();

        [DispId(404167707)]
        void RemoveLanguage(int index);

        [DispId(404167708)]
        void ClearLanguages();

        [ComVisible(false)]
        List<Interfaces.ILanguage> LanguageList { get; }



        /// <summary>
        /// Budget account lines form a repeatable group of IBudgetAccountLine objects.
        /// </summary>
        [DispId(89267244)]
        void AddBudgetAccountLine(Interfaces.IBudgetAccountLine budgetAccountLine);

        [DispId(89267245)]
        Interfaces.IBudgetAccountLine GetBudgetAccountLine(int index);

        [DispId(89267246)]
        int GetBudgetAccountLineCount();

        [DispId(89267247)]
        void RemoveBudgetAccountLine(int index);

        [DispId(89267248)]
        void ClearBudgetAccountLines();

        [ComVisible(false)]
        List<Interfaces.IBudgetAccountLine> BudgetAccountLineList { get; }



        /// <summary>
        /// The last single IDocumentReference slot, for the replaced notice reference, with the
        /// usual Set flag and Reset method.
        /// </summary>
        [DispId(609759684)]
        Interfaces.IDocumentReference ReplacedNoticeDocumentRef { get; set; }

        [DispId(609759685)]
        bool ReplacedNoticeDocumentRefSet { get; }

        [DispId(609759686)]
        void ResetReplacedNoticeDocumentRef();
    }
}
