/*
 * Declares the COM-visible dual interface for a qualifying party. COM clients can reach its
 * members late-bound through IDispatch by DispId, or early-bound through the vtable. Each single
 * optional value comes as a triple: a read/write property, a get-only Set flag and a Reset method.
 * Each repeated value is reached by index through Add, Get, Count, Remove and Clear methods. A
 * generic List over the same items stays hidden from COM for .NET callers.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the interface identifier that COM clients bind to, so changing it breaks
    /// clients already compiled against it.
    /// </summary>
    [Guid("2ee65474-0d9e-44bb-960c-29dd69bd2ec9")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IQualifyingParty
    {
        /// <summary>
        /// Only the getter's return carries MarshalAs Currency, so COM callers read the value as an
        /// 8-byte CURRENCY with four fixed decimal places. The setter's argument has no attribute
        /// and gets the default decimal marshaling.
        /// </summary>
        [DispId(538530309)]
        decimal ParticipationPercent { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(538530310)]
        bool ParticipationPercentSet { get; }

        [DispId(538530311)]
        void ResetParticipationPercent();

        /// <summary>
        /// A plain read/write string with no Set flag or Reset method, unlike the number it sits
        /// beside.
        /// </summary>
        [DispId(538530315)]
        string ParticipationPercentFormat { get; set; }

        /// <summary>
        /// COM callers reach the personal situations only through these index-based methods,
        /// because the generic list below cannot be exposed to COM.
        /// </summary>
        [DispId(542723689)]
        void AddPersonalSituation(IText personalSituation);
            
        [DispId(542723690)]
        IText GetPersonalSituation(int index);

        [DispId(542723691)]
        int GetPersonalSituationCount();

        [DispId(542723692)]
        void RemovePersonalSituation(int index);

        [DispId(542723693)]
        void ClearPersonalSituations();

        /// <summary>
        /// Hidden with ComVisible(false) because generic types cannot cross COM. It is get-only, so
        /// callers can change the list's contents but cannot replace the list itself through the
        /// interface.
        /// </summary>
        [ComVisible(false)]
        List<IText> PersonalSituationList { get; }

        [DispId(520276785)]
        IQuantity OperatingYearsQuantity { get; set; }

        [DispId(520276786)]
        bool OperatingYearsQuantitySet { get; }

        [DispId(520276787)]
        void ResetOperatingYearsQuantity();

        [DispId(181940789)]
        IQuantity EmployeeQuantity { get; set; }

        [DispId(181940790)]
        bool EmployeeQuantitySet { get; }

        [DispId(181940791)]
        void ResetEmployeeQuantity();

        [DispId(89760869)]
        IIdentifier BusinessClassificationEvidenceID { get; set; }

        [DispId(89760870)]
        bool BusinessClassificationEvidenceIDSet { get; }

        [DispId(89760871)]
        void ResetBusinessClassificationEvidenceID();

        [DispId(89761061)]
        IIdentifier BusinessIdentityEvidenceID { get; set; }

        [DispId(89761062)]
        bool BusinessIdentityEvidenceIDSet { get; }

        [DispId(89761063)]
        void ResetBusinessIdentityEvidenceID();

        [DispId(676794948)]
        ICode TendererRoleCode { get; set; }

        [DispId(676794956)]
        bool TendererRoleCodeSet { get; }

        [DispId(676794957)]
        void ResetTendererRoleCode();

        [DispId(89760883)]
        IClassificationScheme BusinessClassificationScheme { get; set; }

        [DispId(89760884)]
        bool BusinessClassificationSchemeSet { get; }

        [DispId(89760885)]
        void ResetBusinessClassificationScheme();

        /// <summary>
        /// Technical and financial capabilities share the ICapability type but are separate
        /// collections, each with its own set of index-based methods and its own hidden list.
        /// </summary>
        [DispId(676438113)]
        void AddTechnicalCapability(ICapability technicalCapability);
       
        [DispId(676438114)]
        ICapability GetTechnicalCapability(int index);
      
        [DispId(676438115)]
        int GetTechnicalCapabilityCount();
      
        [DispId(676438116)]
        void RemoveTechnicalCapability(int index);
       
        [DispId(676438117)]
        void ClearTechnicalCapabilitys();
       
        [ComVisible(false)]
        List<ICapability> TechnicalCapabilityList { get; }

        [DispId(211223649)]
        void AddFinancialCapability(ICapability financialCapability);
       
        [DispId(211223650)]
        ICapability GetFinancialCapability(int index);
      
        [DispId(211223651)]
        int GetFinancialCapabilityCount();
      
        [DispId(211223652)]
        void RemoveFinancialCapability(int index);
       
        [DispId(211223653)]
        void ClearFinancialCapabilitys();
       
        [ComVisible(false)]
        List<ICapability> FinancialCapabilityList { get; }

        [DispId(116834945)]
        void AddCompletedTask(ICompletedTask completedTask);
       
        [DispId(116834946)]
        ICompletedTask GetCompletedTask(int index);
      
        [DispId(116834947)]
        int GetCompletedTaskCount();
      
        [DispId(116834948)]
        void RemoveCompletedTask(int index);
       
        [DispId(116834949)]
        void ClearCompletedTasks();
       
        [ComVisible(false)]
        List<ICompletedTask> CompletedTaskList { get; }

        [DispId(139571201)]
        void AddDeclaration(IDeclaration declaration);
       
        [DispId(139571202)]
        IDeclaration GetDeclaration(int index);
      
        [DispId(139571203)]
        int GetDeclarationCount();
      
        [DispId(139571204)]
        void RemoveDeclaration(int index);
       
        [DispId(139571205)]
        void ClearDeclarations();
       
        [ComVisible(false)]
        List<IDeclaration> DeclarationList { get; }

        /// <summary>
        /// Party and EconomicOperatorRole follow the same triple as the other single values: a
        /// settable reference, a get-only Set flag and a Reset method.
        /// </summary>
        [DispId(538529817)]
        IParty Party { get; set; }

        [DispId(538529818)]
        bool PartySet { get; }

        [DispId(538529819)]
        void ResetParty();

        [DispId(171424255)]
        IEconomicOperatorRole EconomicOperatorRole { get; set; }

        [DispId(171424256)]
        bool EconomicOperatorRoleSet { get; }

        [DispId(171424257)]
        void ResetEconomicOperatorRole();
    }
}
