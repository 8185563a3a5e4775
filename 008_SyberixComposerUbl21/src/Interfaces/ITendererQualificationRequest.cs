/*
 * Declares the COM contract for a tenderer qualification request. It holds an optional company
 * legal form code and legal form text, personal situations, operating years and employee
 * quantities, descriptions, required business classification schemes, technical and financial
 * evaluation criteria, specific tenderer requirements and economic operator roles. Single values
 * use a property, a Set flag and Reset. Repeating groups use Add, indexed Get, Count, indexed
 * Remove and Clear, with the generic List kept out of COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{

    /// <summary>
    /// Dual, Guid and ComVisible make this interface callable from COM both early and late bound.
    /// Its Guid and DispIds must stay fixed for clients that registered against them.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("ab244fa9-5e77-42d9-b970-ae0fedea83c9")]
    [ComVisible(true)]
    public interface ITendererQualificationRequest
    {

        /// <summary>
        /// The legal form code and the legal form text are separate optional values, each with its
        /// own Set flag and Reset, so either can be present without the other. Their DispIds
        /// interleave rather than following member order. Check any new DispId against all of them,
        /// not just the highest.
        /// </summary>
        [DispId(116834694)]
        ICode CompanyLegalFormCode { get; set; }
        [DispId(116834696)]
        bool CompanyLegalFormCodeSet { get; }
        [DispId(116834697)]
        void ResetCompanyLegalFormCode ();

        [DispId(116834695)]
        IText CompanyLegalForm { get; set; }
        [DispId(116834698)]
        bool CompanyLegalFormSet { get; }
        [DispId(116834699)]
        void ResetCompanyLegalForm ();

        [DispId(542723689)]
        void AddPersonalSituation (IText personalSituation);
        [DispId(542723690)]
        IText GetPersonalSituation (int index);
        [DispId(542723691)]
        int GetPersonalSituationCount ();
        [DispId(542723692)]
        void RemovePersonalSituation (int index);
        [DispId(542723693)]
        void ClearPersonalSituations ();
        [ComVisible(false)]
        List<IText> PersonalSituationList { get; }

        /// <summary>
        /// Operating years and employee count are IQuantity rather than int, so a caller builds a
        /// quantity object and assigns it. Each has its own Set flag and Reset.
        /// </summary>
        [DispId(520276785)]
        IQuantity OperatingYearsQuantity { get; set; }
        [DispId(520276786)]
        bool OperatingYearsQuantitySet { get; }
        [DispId(520276787)]
        void ResetOperatingYearsQuantity ();

        [DispId(181940789)]
        IQuantity EmployeeQuantity { get; set; }
        [DispId(181940790)]
        bool EmployeeQuantitySet { get; }
        [DispId(181940791)]
        void ResetEmployeeQuantity ();

        [DispId(140086290)]
        void AddDescription (IText description);
        [DispId(140086291)]
        IText GetDescription (int index);
        [DispId(140086292)]
        int GetDescriptionCount ();
        [DispId(140086293)]
        void RemoveDescription (int index);
        [DispId(140086294)]
        void ClearDescriptions ();
        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(609801283)]
        void AddRequiredBusinessClassificationScheme (IClassificationScheme requiredBusinessClassificationScheme);
        [DispId(609801284)]
        IClassificationScheme GetRequiredBusinessClassificationScheme (int index);
        [DispId(609801285)]
        int GetRequiredBusinessClassificationSchemeCount ();
        [DispId(609801286)]
        void RemoveRequiredBusinessClassificationScheme (int index);
        [DispId(609801287)]
        void ClearRequiredBusinessClassificationSchemes ();
        [ComVisible(false)]
        List<IClassificationScheme> RequiredBusinessClassificationSchemeList { get; }

        /// <summary>
        /// Technical and financial criteria share the IEvaluationCriterion type but live in
        /// separate lists. The Add method a caller picks, not the object's type, decides which kind
        /// a criterion counts as.
        /// </summary>
        [DispId(676438179)]
        void AddTechnicalEvaluationCriterion (IEvaluationCriterion technicalEvaluationCriterion);
        [DispId(676438180)]
        IEvaluationCriterion GetTechnicalEvaluationCriterion (int index);
        [DispId(676438181)]
        int GetTechnicalEvaluationCriterionCount ();
        [DispId(676438182)]
        void RemoveTechnicalEvaluationCriterion (int index);
        [DispId(676438183)]
        void ClearTechnicalEvaluationCriterions ();
        [ComVisible(false)]
        List<IEvaluationCriterion> TechnicalEvaluationCriterionList { get; }

        [DispId(211223715)]
        void AddFinancialEvaluationCriterion (IEvaluationCriterion financialEvaluationCriterion);
        [DispId(211223716)]
        IEvaluationCriterion GetFinancialEvaluationCriterion (int index);
        [DispId(211223717)]
        int GetFinancialEvaluationCriterionCount ();
        [DispId(211223718)]
        void RemoveFinancialEvaluationCriterion (int index);
        [DispId(211223719)]
        void ClearFinancialEvaluationCriterions ();
        [ComVisible(false)]
        List<IEvaluationCriterion> FinancialEvaluationCriterionList { get; }

        [DispId(654478999)]
        void AddSpecificTendererRequirement (ITendererRequirement specificTendererRequirement);
        [DispId(654479000)]
        ITendererRequirement GetSpecificTendererRequirement (int index);
        [DispId(654479001)]
        int GetSpecificTendererRequirementCount ();
        [DispId(654479002)]
        void RemoveSpecificTendererRequirement (int index);
        [DispId(654479003)]
        void ClearSpecificTendererRequirements ();
        [ComVisible(false)]
        List<ITendererRequirement> SpecificTendererRequirementList { get; }

        [DispId(171424242)]
        void AddEconomicOperatorRole (IEconomicOperatorRole economicOperatorRole);
        [DispId(171424243)]
        IEconomicOperatorRole GetEconomicOperatorRole (int index);
        [DispId(171424244)]
        int GetEconomicOperatorRoleCount ();
        [DispId(171424245)]
        void RemoveEconomicOperatorRole (int index);
        [DispId(171424246)]
        void ClearEconomicOperatorRoles ();
        [ComVisible(false)]
        List<IEconomicOperatorRole> EconomicOperatorRoleList { get; }

    }

}
