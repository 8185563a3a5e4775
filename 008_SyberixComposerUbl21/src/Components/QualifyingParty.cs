/*
 * Wraps a QualifyingPartyType for COM callers: a participation percent with a format string, and
 * optional quantities, identifiers, a tenderer role code, a classification scheme, a party and an
 * economic operator role. It also keeps four lists of capabilities, completed tasks and
 * declarations, plus a list of personal-situation texts. Every optional member pairs a value with
 * a flag, so it can be marked present or withdrawn without losing its content. SetInnerClass
 * copies flagged members and all list entries into an existing inner object. SetOuterClass builds
 * a new wrapper from an inner object, and Clone deep-copies this wrapper through each child's
 * Clone. Add methods store clones, so a caller's object is never shared with the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Wrapper class for QualifyingParty.
    /// </summary>
    [Guid("a949d18b-b93c-4115-a0bf-fbced94ce8b9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class QualifyingParty : IQualifyingParty
    {
        /// <summary>
        /// A decimal paired with a flag; the flag turns true only through the setter. Reading the
        /// getter does not mark it set, unlike the object-valued members below.
        /// </summary>
        private decimal _participationPercent;
        private bool _participationPercentSet;

        /// <summary>
        /// A string with its own flag. The setter marks it set even when the value is null, whereas
        /// the object-valued setters clear the flag on null.
        /// </summary>
        private string _participationPercentFormat;
        private bool _participationPercentFormatSet;

        /// <summary>
        /// Text entries added through AddPersonalSituation as clones. SetInnerClass maps each one
        /// to a PersonalSituation element in list order.
        /// </summary>
        private readonly List<IText> _personalSituationList = new List<IText>();

        /// <summary>
        /// Object-valued optional member. Its getter creates an empty Quantity on first read and
        /// flags it, and the same pattern repeats for every object field below.
        /// </summary>
        private IQuantity _operatingYearsQuantity;
        private bool _operatingYearsQuantitySet;

        private IQuantity _employeeQuantity;
        private bool _employeeQuantitySet;

        private IIdentifier _businessClassificationEvidenceID;
        private bool _businessClassificationEvidenceIDSet;

        private IIdentifier _businessIdentityEvidenceID;
        private bool _businessIdentityEvidenceIDSet;

        private ICode _tendererRoleCode;
        private bool _tendererRoleCodeSet;

        private IClassificationScheme _businessClassificationScheme;
        private bool _businessClassificationSchemeSet;

        /// <summary>
        /// Both capability lists hold the same wrapper type, Capability. They differ only in the
        /// inner element each becomes: TechnicalCapability or FinancialCapability.
        /// </summary>
        private readonly List<ICapability> _technicalCapabilityList = new List<ICapability>();

        private readonly List<ICapability> _financialCapabilityList = new List<ICapability>();

        private readonly List<ICompletedTask> _completedTaskList = new List<ICompletedTask>();

        private readonly List<IDeclaration> _declarationList = new List<IDeclaration>();

        private IParty _party;
        private bool _partySet;

        private IEconomicOperatorRole _economicOperatorRole;
        private bool _economicOperatorRoleSet;

        public QualifyingParty()
        {
        }

        public decimal ParticipationPercent
        {
            // Marshals the decimal to COM as a Currency value.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _participationPercent; }
            // Assigning any value, including 0, marks the percent as present. Only
            // ResetParticipationPercent clears the flag, and it leaves the value in place.
            set
            {
                _participationPercent = value;
                _participationPercentSet = true;
            }
        }

        public bool ParticipationPercentSet
        {
            get { return _participationPercentSet; }
        }

        public void ResetParticipationPercent()
        {
            _participationPercentSet = false;
        }

        /// <summary>
        /// The format string is stored and flagged on any assignment, null included. Clone copies
        /// it only when the flag is set.
        /// </summary>
        public string ParticipationPercentFormat
        {
            get { return _participationPercentFormat; }
            set
            {
                _participationPercentFormat = value;
                _participationPercentFormatSet = true;
            }
        }

        public bool ParticipationPercentFormatSet
        {
            get { return _participationPercentFormatSet; }
        }

        public void ResetParticipationPercentFormat()
        {
            _participationPercentFormatSet = false;
        }

        /// <summary>
        /// Stores a clone of the argument, which must be a Text. Another IText implementation
        /// throws InvalidCastException at the cast, and null throws when Clone is called.
        /// </summary>
        public void AddPersonalSituation(IText personalSituation)
        {
            _personalSituationList.Add((IText)((Text)personalSituation).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits to the result change this wrapper. Indices
        /// outside 0 to count-1 throw ArgumentOutOfRangeException here and in
        /// RemovePersonalSituation.
        /// </summary>
        public IText GetPersonalSituation(int index)
        {
            return _personalSituationList[index];
        }

        public int GetPersonalSituationCount()
        {
            return _personalSituationList.Count;
        }

        public void RemovePersonalSituation(int index)
        {
            _personalSituationList.RemoveAt(index);
        }

        public void ClearPersonalSituations()
        {
            _personalSituationList.Clear();
        }

        /// <summary>
        /// The live list, hidden from COM. Entries added through it are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<IText> PersonalSituationList
        {
            get { return _personalSituationList; }
        }

        public IQuantity OperatingYearsQuantity
        {
            // Any read of the getter flags the quantity as present, even when the caller only
            // inspects it. After ResetOperatingYearsQuantity, reading again returns the old object
            // with its earlier content and sets the flag once more.
            get
            {
                if (_operatingYearsQuantity == null)
                {
                    _operatingYearsQuantity = new Components.Quantity();
                }
                _operatingYearsQuantitySet = true;
                return _operatingYearsQuantity;
            }
            // Assigning null clears the flag. A later read then replaces the null with a fresh
            // empty Quantity.
            set 
            {
                _operatingYearsQuantity = value;
                _operatingYearsQuantitySet = value != null;
            }
        }

        public bool OperatingYearsQuantitySet
        {
            get { return _operatingYearsQuantitySet; }
        }

        public void ResetOperatingYearsQuantity()
        {
            _operatingYearsQuantitySet = false;
        }

        /// <summary>
        /// Same lazy creation and set-on-read rules as OperatingYearsQuantity.
        /// </summary>
        public IQuantity EmployeeQuantity
        {
            get
            {
                if (_employeeQuantity == null)
                {
                    _employeeQuantity = new Components.Quantity();
                }
                _employeeQuantitySet = true;
                return _employeeQuantity;
            }
            set 
            {
                _employeeQuantity = value;
                _employeeQuantitySet = value != null;
            }
        }

        public bool EmployeeQuantitySet
        {
            get { return _employeeQuantitySet; }
        }

        public void ResetEmployeeQuantity()
        {
            _employeeQuantitySet = false;
        }

        /// <summary>
        /// Lazily creates an empty Identifier and flags it on every read. A null assignment unflags
        /// it.
        /// </summary>
        public IIdentifier BusinessClassificationEvidenceID
        {
            get
            {
                if (_businessClassificationEvidenceID == null)
                {
                    _businessClassificationEvidenceID = new Components.Identifier();
                }
                _businessClassificationEvidenceIDSet = true;
                return _businessClassificationEvidenceID;
            }
            set 
            {
                _businessClassificationEvidenceID = value;
                _businessClassificationEvidenceIDSet = value != null;
            }
        }

        public bool BusinessClassificationEvidenceIDSet
        {
            get { return _businessClassificationEvidenceIDSet; }
        }

        public void ResetBusinessClassificationEvidenceID()
        {
            _businessClassificationEvidenceIDSet = false;
        }

        /// <summary>
        /// Behaves like BusinessClassificationEvidenceID, but with its own Identifier object and
        /// flag.
        /// </summary>
        public IIdentifier BusinessIdentityEvidenceID
        {
            get
            {
                if (_businessIdentityEvidenceID == null)
                {
                    _businessIdentityEvidenceID = new Components.Identifier();
                }
                _businessIdentityEvidenceIDSet = true;
                
                return _businessIdentityEvidenceID;
            }
            set 
            {
                _businessIdentityEvidenceID = value;
                _businessIdentityEvidenceIDSet = value != null;
            }
        }

        public bool BusinessIdentityEvidenceIDSet
        {
            get { return _businessIdentityEvidenceIDSet; }
        }

        public void ResetBusinessIdentityEvidenceID()
        {
            _businessIdentityEvidenceIDSet = false;
        }

        /// <summary>
        /// The getter creates a Code when none exists and marks it present. Because of this,
        /// checking TendererRoleCode.Set-style state by reading this property will itself set
        /// TendererRoleCodeSet.
        /// </summary>
        public ICode TendererRoleCode
        {
            get
            {
                if (_tendererRoleCode == null)
                {
                    _tendererRoleCode = new Components.Code();
                }
                _tendererRoleCodeSet = true;
                return _tendererRoleCode;
            }
            set 
            {
                _tendererRoleCode = value;
                _tendererRoleCodeSet = value != null;
            }
        }

        public bool TendererRoleCodeSet
        {
            get { return _tendererRoleCodeSet; }
        }

        public void ResetTendererRoleCode()
        {
            _tendererRoleCodeSet = false;
        }

        /// <summary>
        /// Lazily creates a ClassificationScheme and flags it on each read. Null clears the flag.
        /// </summary>
        public IClassificationScheme BusinessClassificationScheme
        {
            get
            {
                if (_businessClassificationScheme == null)
                {
                    _businessClassificationScheme = new Components.ClassificationScheme();
                }
                _businessClassificationSchemeSet = true;
                return _businessClassificationScheme;
            }
            set 
            {
                _businessClassificationScheme = value;
                _businessClassificationSchemeSet = value != null;
            }
        }

        public bool BusinessClassificationSchemeSet
        {
            get { return _businessClassificationSchemeSet; }
        }

        public void ResetBusinessClassificationScheme()
        {
            _businessClassificationSchemeSet = false;
        }

        /// <summary>
        /// The argument must be a Capability instance because of the cast. A clone is stored, so
        /// changes the caller makes afterwards are not seen here.
        /// </summary>
        public void AddTechnicalCapability(ICapability technicalCapability)
        {
            _technicalCapabilityList.Add((ICapability)((Capability)technicalCapability).Clone());
        }

        public ICapability GetTechnicalCapability(int index)
        {
            return _technicalCapabilityList[index];
        }

        public int GetTechnicalCapabilityCount()
        {
            return _technicalCapabilityList.Count;
        }

        public void RemoveTechnicalCapability(int index)
        {
            _technicalCapabilityList.RemoveAt(index);
        }

        public void ClearTechnicalCapabilitys()
        {
            _technicalCapabilityList.Clear();
        }

        /// <summary>
        /// The live list, hidden from COM. Items added through it bypass the clone that
        /// AddTechnicalCapability makes.
        /// </summary>
        [ComVisible(false)]
        public List<ICapability> TechnicalCapabilityList
        {
            get { return _technicalCapabilityList; }
        }

        /// <summary>
        /// Same Capability cast and cloning as AddTechnicalCapability, but into the financial list.
        /// </summary>
        public void AddFinancialCapability(ICapability financialCapability)
        {
            _financialCapabilityList.Add((ICapability)((Capability)financialCapability).Clone());
        }

        public ICapability GetFinancialCapability(int index)
        {
            return _financialCapabilityList[index];
        }

        public int GetFinancialCapabilityCount()
        {
            return _financialCapabilityList.Count;
        }

        public void RemoveFinancialCapability(int index)
        {
            _financialCapabilityList.RemoveAt(index);
        }

        public void ClearFinancialCapabilitys()
        {
            _financialCapabilityList.Clear();
        }

        [ComVisible(false)]
        public List<ICapability> FinancialCapabilityList
        {
            get { return _financialCapabilityList; }
        }

        /// <summary>
        /// The argument must be the wrapper CompletedTask. A clone of it is appended.
        /// </summary>
        public void AddCompletedTask(ICompletedTask completedTask)
        {
            _completedTaskList.Add((ICompletedTask)((CompletedTask)completedTask).Clone());
        }

        public ICompletedTask GetCompletedTask(int index)
        {
            return _completedTaskList[index];
        }

        public int GetCompletedTaskCount()
        {
            return _completedTaskList.Count;
        }

        public void RemoveCompletedTask(int index)
        {
            _completedTaskList.RemoveAt(index);
        }

        public void ClearCompletedTasks()
        {
            _completedTaskList.Clear();
        }

        [ComVisible(false)]
        public List<ICompletedTask> CompletedTaskList
        {
            get { return _completedTaskList; }
        }

        /// <summary>
        /// The argument must be the wrapper Declaration. A clone of it is appended.
        /// </summary>
        public void AddDeclaration(IDeclaration declaration)
        {
            _declarationList.Add((IDeclaration)((Declaration)declaration).Clone());
        }

        public IDeclaration GetDeclaration(int index)
        {
            return _declarationList[index];
        }

        public int GetDeclarationCount()
        {
            return _declarationList.Count;
        }

        public void RemoveDeclaration(int index)
        {
            _declarationList.RemoveAt(index);
        }

        public void ClearDeclarations()
        {
            _declarationList.Clear();
        }

        [ComVisible(false)]
        public List<IDeclaration> DeclarationList
        {
            get { return _declarationList; }
        }

        /// <summary>
        /// Lazily creates a Party and flags it on every read, so touching Party.anything makes
        /// SetInnerClass write the party. Null clears the flag.
        /// </summary>
        public IParty Party
        {
            get
            {
                if (_party == null)
                {
                    _party = new Components.Party();
                }
                _partySet = true;
                return _party;
            }
            set 
            {
                _party = value;
                _partySet = value != null;
            }
        }

        public bool PartySet
        {
            get { return _partySet; }
        }

        public void ResetParty()
        {
            _partySet = false;
        }

        /// <summary>
        /// Same lazy creation and set-on-read pattern as Party, for the economic operator role.
        /// </summary>
        public IEconomicOperatorRole EconomicOperatorRole
        {
            get
            {
                if (_economicOperatorRole == null)
                {
                    _economicOperatorRole = new Components.EconomicOperatorRole();
                }
                _economicOperatorRoleSet = true;
                return _economicOperatorRole;
            }
            set 
            {
                _economicOperatorRole = value;
                _economicOperatorRoleSet = value != null;
            }
        }

        public bool EconomicOperatorRoleSet
        {
            get { return _economicOperatorRoleSet; }
        }

        public void ResetEconomicOperatorRole()
        {
            _economicOperatorRoleSet = false;
        }

        /// <summary>
        /// Copies this wrapper into an existing inner object. Flagged single members are written;
        /// unflagged ones are not touched, so the target keeps its prior value for them. Every list
        /// collection is cleared and rebuilt: three technical capabilities here give exactly three
        /// TechnicalCapability elements, in order, whatever the target held before.
        /// </summary>
        internal void SetInnerClass(QualifyingPartyType innerObject)
        {
            // The percent is written through the inner NumericType's MixedValue.
            if (_participationPercentSet) ((NumericType)innerObject.ParticipationPercent).MixedValue = _participationPercent;
            innerObject.PersonalSituationCollection.Clear();
            for (var i = 0; i < GetPersonalSituationCount(); i++)
            {
                var personalSituation = new PersonalSituation();
                ((Text)_personalSituationList[i]).SetInnerClass(personalSituation);
                innerObject.PersonalSituationCollection.Add(personalSituation);
            }
            // Each nested wrapper fills the matching inner member through its own SetInnerClass.
            if (_operatingYearsQuantitySet) ((Components.Quantity)_operatingYearsQuantity).SetInnerClass(innerObject.OperatingYearsQuantity);
            if (_employeeQuantitySet) ((Components.Quantity)_employeeQuantity).SetInnerClass(innerObject.EmployeeQuantity);
            if (_businessClassificationEvidenceIDSet) ((Components.Identifier)_businessClassificationEvidenceID).SetInnerClass(innerObject.BusinessClassificationEvidenceID);
            if (_businessIdentityEvidenceIDSet) ((Components.Identifier)_businessIdentityEvidenceID).SetInnerClass(innerObject.BusinessIdentityEvidenceID);
            if (_tendererRoleCodeSet) ((Components.Code)_tendererRoleCode).SetInnerClass(innerObject.TendererRoleCode);
            if (_businessClassificationSchemeSet) ((Components.ClassificationScheme)_businessClassificationScheme).SetInnerClass(innerObject.BusinessClassificationScheme);
            innerObject.TechnicalCapabilityCollection.Clear();
            for (var i = 0; i < GetTechnicalCapabilityCount(); i++)
            {
                // A new inner element is created per entry and filled by the wrapper before it is
                // added. The source and target lists therefore correspond one to one by index.
                var technicalCapability = new TechnicalCapability();
                ((Capability)_technicalCapabilityList[i]).SetInnerClass(technicalCapability);
                innerObject.TechnicalCapabilityCollection.Add(technicalCapability);
            }
            innerObject.FinancialCapabilityCollection.Clear();
            for (var i = 0; i < GetFinancialCapabilityCount(); i++)
            {
                var financialCapability = new FinancialCapability();
                ((Capability)_financialCapabilityList[i]).SetInnerClass(financialCapability);
                innerObject.FinancialCapabilityCollection.Add(financialCapability);
            }
            innerObject.CompletedTaskCollection.Clear();
            for (var i = 0; i < GetCompletedTaskCount(); i++)
            {
                // Fully qualified because the wrapper namespace and the imported
                // AggregateComponents namespace both define CompletedTask. The same applies to
                // Declaration below.
                var completedTask = new Syberix.Ubl21.Common.AggregateComponents.CompletedTask();
                ((Components.CompletedTask)_completedTaskList[i]).SetInnerClass(completedTask);
                innerObject.CompletedTaskCollection.Add(completedTask);
            }
            innerObject.DeclarationCollection.Clear();
            for (var i = 0; i < GetDeclarationCount(); i++)
            {
                var declaration = new Syberix.Ubl21.Common.AggregateComponents.Declaration();
                ((Components.Declaration)_declarationList[i]).SetInnerClass(declaration);
                innerObject.DeclarationCollection.Add(declaration);
            }
            // The party and the role are written last, after all the collections.
            if (_partySet) ((Components.Party)_party).SetInnerClass(innerObject.Party);
            if (_economicOperatorRoleSet) ((Components.EconomicOperatorRole)_economicOperatorRole).SetInnerClass(innerObject.EconomicOperatorRole);
        }

        /// <summary>
        /// Returns a new wrapper built from the inner object and leaves this instance unchanged.
        /// Presence is checked on the double-underscore members. For each nested member the getter
        /// first creates an empty child, whose SetOuterClass converts the inner data; the result is
        /// then assigned back and flagged.
        /// </summary>
        internal QualifyingParty SetOuterClass(QualifyingPartyType innerObject)
        {
            var outerObject = new QualifyingParty();
            // The percent is read through NumericType.MixedValue and goes through the setter,
            // which flags it.
            if (innerObject.__ParticipationPercent != null) outerObject.ParticipationPercent = ((NumericType)innerObject.ParticipationPercent).MixedValue;
            // Each inner list element becomes a new wrapper via SetOuterClass. The Add method then
            // clones it once more before storing it.
            foreach (PersonalSituation personalSituation in innerObject.__PersonalSituationCollection)
            {
                var personalSituation1 = new Text();
                outerObject.AddPersonalSituation(personalSituation1.SetOuterClass(personalSituation));
            }
            if (innerObject.__OperatingYearsQuantity != null) outerObject.OperatingYearsQuantity = ((Components.Quantity)outerObject.OperatingYearsQuantity).SetOuterClass(innerObject.__OperatingYearsQuantity);
            if (innerObject.__EmployeeQuantity != null) outerObject.EmployeeQuantity = ((Components.Quantity)outerObject.EmployeeQuantity).SetOuterClass(innerObject.__EmployeeQuantity);
            if (innerObject.__BusinessClassificationEvidenceID != null) outerObject.BusinessClassificationEvidenceID = ((Components.Identifier)outerObject.BusinessClassificationEvidenceID).SetOuterClass(innerObject.__BusinessClassificationEvidenceID);
            if (innerObject.__BusinessIdentityEvidenceID != null) outerObject.BusinessIdentityEvidenceID = ((Components.Identifier)outerObject.BusinessIdentityEvidenceID).SetOuterClass(innerObject.__BusinessIdentityEvidenceID);
            if (innerObject.__TendererRoleCode != null) outerObject.TendererRoleCode = ((Components.Code)outerObject.TendererRoleCode).SetOuterClass(innerObject.__TendererRoleCode);
            if (innerObject.__BusinessClassificationScheme != null) outerObject.BusinessClassificationScheme = ((Components.ClassificationScheme)outerObject.BusinessClassificationScheme).SetOuterClass(innerObject.__BusinessClassificationScheme);
            // Technical and financial elements both convert to the same Capability wrapper but
            // land in separate lists.
            foreach (TechnicalCapability technicalCapability in innerObject.__TechnicalCapabilityCollection)
            {
                var technicalCapability1 = new Components.Capability();
                outerObject.AddTechnicalCapability(technicalCapability1.SetOuterClass(technicalCapability));
            }
            foreach (FinancialCapability financialCapability in innerObject.__FinancialCapabilityCollection)
            {
                var financialCapability1 = new Components.Capability();
                outerObject.AddFinancialCapability(financialCapability1.SetOuterClass(financialCapability));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.CompletedTask completedTask in innerObject.__CompletedTaskCollection)
            {
                var completedTask1 = new Components.CompletedTask();
                outerObject.AddCompletedTask(completedTask1.SetOuterClass(completedTask));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Declaration declaration in innerObject.__DeclarationCollection)
            {
                var declaration1 = new Components.Declaration();
                outerObject.AddDeclaration(declaration1.SetOuterClass(declaration));
            }
            if (innerObject.__Party != null) outerObject.Party = ((Components.Party)outerObject.Party).SetOuterClass(innerObject.__Party);
            if (innerObject.__EconomicOperatorRole != null) outerObject.EconomicOperatorRole = ((Components.EconomicOperatorRole)outerObject.EconomicOperatorRole).SetOuterClass(innerObject.__EconomicOperatorRole);

            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy. Flagged single members are copied, with nested objects via their own
        /// Clone. Unflagged members stay at default, null and unflagged in the copy, even if this
        /// instance still holds a reset object.
        /// </summary>
        internal QualifyingParty Clone()
        {
            var composer = new Components.QualifyingParty();
            if (_participationPercentSet) composer.ParticipationPercent = _participationPercent;
            if (_participationPercentFormatSet) composer.ParticipationPercentFormat = _participationPercentFormat;
            // Clones go straight into the copy's private lists. This keeps each item to a single
            // clone, where the Add methods would clone again.
            foreach (Text personalSituation in _personalSituationList)
            {
                composer._personalSituationList.Add((IText)personalSituation.Clone());
            }
            if (_operatingYearsQuantitySet) composer.OperatingYearsQuantity = ((Components.Quantity)_operatingYearsQuantity).Clone();
            if (_employeeQuantitySet) composer.EmployeeQuantity = ((Components.Quantity)_employeeQuantity).Clone();
            if (_businessClassificationEvidenceIDSet) composer.BusinessClassificationEvidenceID = ((Components.Identifier)_businessClassificationEvidenceID).Clone();
            if (_businessIdentityEvidenceIDSet) composer.BusinessIdentityEvidenceID = ((Components.Identifier)_businessIdentityEvidenceID).Clone();
            if (_tendererRoleCodeSet) composer.TendererRoleCode = ((Components.Code)_tendererRoleCode).Clone();
            if (_businessClassificationSchemeSet) composer.BusinessClassificationScheme = ((Components.ClassificationScheme)_businessClassificationScheme).Clone();
            foreach (Components.Capability technicalCapability in _technicalCapabilityList)
            {
                composer._technicalCapabilityList.Add((ICapability)technicalCapability.Clone());
            }
            foreach (Components.Capability financialCapability in _financialCapabilityList)
            {
                composer._financialCapabilityList.Add((ICapability)financialCapability.Clone());
            }
            foreach (Components.CompletedTask completedTask in _completedTaskList)
            {
                composer._completedTaskList.Add((ICompletedTask)completedTask.Clone());
            }
            foreach (Components.Declaration declaration in _declarationList)
            {
                composer._declarationList.Add((IDeclaration)declaration.Clone());
            }
            // Party and role are cloned last, mirroring the member order used in SetInnerClass.
            if (_partySet) composer.Party = ((Components.Party)_party).Clone();
            if (_economicOperatorRoleSet) composer.EconomicOperatorRole = ((Components.EconomicOperatorRole)_economicOperatorRole).Clone();

            return composer;
        }
    }
}
