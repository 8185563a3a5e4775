using System;
using System.Collections.Generic;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using UBL21_CAC = Syberix.Ubl21.Common.AggregateComponents;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Supplier (and Supply) Consumption Table
    /// </summary>
    [ComVisible(true)]
    [Guid("7ed60f3c-0bc5-43d2-972d-1ef5a662bb16")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SupplierConsumption : Interfaces.ISupplierConsumption
    {
        /// <summary>
        /// Constructor
        /// </summary>
		public SupplierConsumption()
		{
		}


        private readonly List
            <Interfaces.IText> _descriptionList = new List
            <Interfaces.IText>();
        /// <summary>
        /// Adds the description.
        /// </summary>
        /// <param name="description">The description.</param>
        public void AddDescription(Interfaces.IText description)
        {
            // The argument is cloned before it is stored, so later changes to the caller's object
            // do not show up here and the caller keeps ownership of it. The cast means only the
            // concrete Text type is accepted: another IText implementation throws
            // InvalidCastException, and null throws NullReferenceException.
            _descriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }
        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IText GetDescription(int index)
        {
            // Returns the stored clone itself, not a copy, so changes through the returned object
            // change this instance. An index outside 0 to count minus one throws
            // ArgumentOutOfRangeException.
            return _descriptionList[index];
        }
        /// <summary>
        /// Gets the description count.
        /// </summary>
        /// <returns></returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        /// <summary>
        /// Removes the description.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveDescription(int index)
        {
            // Later items shift down by one, so indexes taken before the removal no longer point
            // at the same items.
            _descriptionList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the descriptions.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        /// <summary>
        /// Gets the description list.
        /// </summary>
        /// <value>
        /// The description list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList
        {
            // Hidden from COM because COM clients cannot use a generic List. Code that adds
            // through this list skips the cloning and type check that AddDescription does.
            get { return _descriptionList; }
        }

        private Interfaces.IParty _utilitySupplierParty;
        private bool _utilitySupplierPartySet;
        /// <summary>
        /// Gets or sets the utility supplier party.
        /// </summary>
        /// <value>
        /// The utility supplier party.
        /// </value>
        public Interfaces.IParty UtilitySupplierParty
        {
            // Reading the property creates an empty Party when none exists and always marks it as
            // set. A plain read therefore causes the party to be written by SetInnerClass and
            // copied by Clone. Check UtilitySupplierPartySet first when the value should only be
            // inspected.
            get
            {
                if (_utilitySupplierParty == null) _utilitySupplierParty = new Party();
                _utilitySupplierPartySet = true;
                return _utilitySupplierParty;
            }
            // Any assignment other than null marks the property as set. The value is stored as
            // given, not cloned.
            set
            {
                _utilitySupplierParty = value;
                _utilitySupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the utility supplier party.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [utility supplier party set]; otherwise, <c>false</c>.
        /// </value>
        public bool UtilitySupplierPartySet
        {
            get { return _utilitySupplierPartySet; }
        }

        /// <summary>
        /// Resets the utility supplier party (marks the property as not set)
        /// </summary>
        public void ResetUtilitySupplierParty()
        {
            // Only the flag is cleared. The held Party is kept, and the next read of the property
            // returns it again and marks it set.
            _utilitySupplierPartySet = false;
        }


        private Interfaces.IParty _utilityCustomerParty;
        private bool _utilityCustomerPartySet;
        /// <summary>
        /// Gets or sets the utility customer party.
        /// </summary>
        /// <value>
        /// The utility customer party.
        /// </value>
        public Interfaces.IParty UtilityCustomerParty
        {
            // Same rule as the supplier party: reading creates an empty Party if needed and marks
            // the property as set.
            get
            {
                if (_utilityCustomerParty == null) _utilityCustomerParty = new Party();
                _utilityCustomerPartySet = true;
                return _utilityCustomerParty;
            }
            set
            {
                _utilityCustomerParty = value;
                _utilityCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the utility customer party.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [utility customer party set]; otherwise, <c>false</c>.
        /// </value>
        public bool UtilityCustomerPartySet
        {
            get { return _utilityCustomerPartySet; }
        }

        /// <summary>
        /// Resets the utility customer party (marks the property as not set)
        /// </summary>
        public void ResetUtilityCustomerParty()
        {
            // Clears only the flag; the held object is kept and returned by the next read.
            _utilityCustomerPartySet = false;
        }


        private Interfaces.ICode _consumptionUtilityStatementTypeCode;
        private bool _consumptionUtilityStatementTypeCodeSet;
        /// <summary>
        /// Gets or sets the consumption utility statement type code.
        /// </summary>
        /// <value>
        /// The consumption utility statement type code.
        /// </value>
        public Interfaces.ICode ConsumptionUtilityStatementTypeCode
        {
            // Reading creates an empty Code when needed and marks the property as set.
            get
            {
                if (_consumptionUtilityStatementTypeCode == null) _consumptionUtilityStatementTypeCode = new Code();
                _consumptionUtilityStatementTypeCodeSet = true;
                return _consumptionUtilityStatementTypeCode;
            }
            set
            {
                _consumptionUtilityStatementTypeCode = value;
                _consumptionUtilityStatementTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the consumption utility statement type code.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [consumption utility statement type code set]; otherwise, <c>false</c>.
        /// </value>
        public bool ConsumptionUtilityStatementTypeCodeSet
        {
            get { return _consumptionUtilityStatementTypeCodeSet; }
        }

        /// <summary>
        /// Resets the consumption utility statement type code (marks the property as not set)
        /// </summary>
        public void ResetConsumptionUtilityStatementTypeCode()
        {
            _consumptionUtilityStatementTypeCodeSet = false;
        }

        private Interfaces.IPeriod _consumptionMainPeriod;
        private bool _consumptionMainPeriodSet;
        /// <summary>
        /// Gets or sets the consumption main period.
        /// </summary>
        /// <value>
        /// The consumption main period.
        /// </value>
        public Interfaces.IPeriod ConsumptionMainPeriod
        {
            // Reading creates an empty Period when needed and marks the property as set.
            get
            {
                if (_consumptionMainPeriod == null) _consumptionMainPeriod = new Period();
                _consumptionMainPeriodSet = true;
                return _consumptionMainPeriod;
            }
            set
            {
                _consumptionMainPeriod = value;
                _consumptionMainPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the consumption main period.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [consumption main period set]; otherwise, <c>false</c>.
        /// </value>
        public bool ConsumptionMainPeriodSet
        {
            get { return _consumptionMainPeriodSet; }
        }

        /// <summary>
        /// Resets the consumption main period (marks the property as not set)
        /// </summary>
        public void ResetConsumptionMainPeriod()
        {
            _consumptionMainPeriodSet = false;
        }


        private readonly List
            <Interfaces.IAllowanceCharge> _consumptionAllowanceChargeList = new List
            <Interfaces.IAllowanceCharge>();
        /// <summary>
        /// Adds the consumption allowance charge.
        /// </summary>
        /// <param name="allowanceCharge">The allowance charge.</param>
        public void AddConsumptionAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
        {
            // Cloned on add, like descriptions. Only the concrete AllowanceCharge type is
            // accepted: another implementation throws InvalidCastException and null throws
            // NullReferenceException.
            _consumptionAllowanceChargeList.Add((Interfaces.IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
        }
        /// <summary>
        /// Gets the consumption allowance charge.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IAllowanceCharge GetConsumptionAllowanceCharge(int index)
        {
            return _consumptionAllowanceChargeList[index];
        }
        /// <summary>
        /// Gets the consumption allowance charge count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionAllowanceChargeCount()
        {
            return _consumptionAllowanceChargeList.Count;
        }
        /// <summary>
        /// Removes the consumption allowance charge.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionAllowanceCharge(int index)
        {
            _consumptionAllowanceChargeList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption allowance charges.
        /// </summary>
        public void ClearConsumptionAllowanceCharges()
        {
            _consumptionAllowanceChargeList.Clear();
        }
        /// <summary>
        /// Gets the consumption allowance charge list.
        /// </summary>
        /// <value>
        /// The consumption allowance charge list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IAllowanceCharge> ConsumptionAllowanceChargeList
        {
            get { return _consumptionAllowanceChargeList; }
        }

        private readonly List
            <Interfaces.ITaxTotal> _consumptionTaxTotalList = new List
            <Interfaces.ITaxTotal>();
        /// <summary>
        /// Adds the consumption tax total.
        /// </summary>
        /// <param name="taxTotal">The tax total.</param>
        public void AddConsumptionTaxTotal(Interfaces.ITaxTotal taxTotal)
        {
            // Cloned on add. Only the concrete TaxTotal type is accepted, and null throws.
            _consumptionTaxTotalList.Add((Interfaces.ITaxTotal)((TaxTotal)taxTotal).Clone());
        }
        /// <summary>
        /// Gets the consumption tax total.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.ITaxTotal GetConsumptionTaxTotal(int index)
        {
            return _consumptionTaxTotalList[index];
        }
        /// <summary>
        /// Gets the consumption tax total count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionTaxTotalCount()
        {
            return _consumptionTaxTotalList.Count;
        }
        /// <summary>
        /// Removes the consumption tax total.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionTaxTotal(int index)
        {
            _consumptionTaxTotalList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption tax totals.
        /// </summary>
        public void ClearConsumptionTaxTotals()
        {
            _consumptionTaxTotalList.Clear();
        }
        /// <summary>
        /// Gets the consumption tax total list.
        /// </summary>
        /// <value>
        /// The consumption tax total list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.ITaxTotal> ConsumptionTaxTotalList
        {
            get { return _consumptionTaxTotalList; }
        }

        private readonly List
            <Interfaces.IConsumptionReport> _consumptionEnergyWaterSupplyConsumptionReportList = new List
            <Interfaces.IConsumptionReport>();
        /// <summary>
        /// Adds the consumption energy water supply consumption report.
        /// </summary>
        /// <param name="consumptionReport">The consumption report.</param>
        public void AddConsumptionEnergyWaterSupplyConsumptionReport(Interfaces.IConsumptionReport consumptionReport)
        {
            // Cloned on add. Only the concrete ConsumptionReport type is accepted, and null
            // throws.
            _consumptionEnergyWaterSupplyConsumptionReportList.Add((Interfaces.IConsumptionReport)((ConsumptionReport)consumptionReport).Clone());
        }
        /// <summary>
        /// Gets the consumption energy water supply consumption report.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IConsumptionReport GetConsumptionEnergyWaterSupplyConsumptionReport(int index)
        {
            return _consumptionEnergyWaterSupplyConsumptionReportList[index];
        }
        /// <summary>
        /// Gets the consumption energy water supply consumption report count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionEnergyWaterSupplyConsumptionReportCount()
        {
            return _consumptionEnergyWaterSupplyConsumptionReportList.Count;
        }
        /// <summary>
        /// Removes the consumption energy water supply consumption report.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionEnergyWaterSupplyConsumptionReport(int index)
        {
            _consumptionEnergyWaterSupplyConsumptionReportList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption energy water supply consumption reports.
        /// </summary>
        public void ClearConsumptionEnergyWaterSupplyConsumptionReports()
        {
            _consumptionEnergyWaterSupplyConsumptionReportList.Clear();
        }
        /// <summary>
        /// Gets the consumption energy water supply consumption report list.
        /// </summary>
        /// <value>
        /// The consumption energy water supply consumption report list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IConsumptionReport> ConsumptionEnergyWaterSupplyConsumptionReportList
        {
            get { return _consumptionEnergyWaterSupplyConsumptionReportList; }
        }

        private readonly List
            <Interfaces.IEnergyTaxReport> _consumptionEnergyWaterSupplyEnergyTaxReportList = new List
            <Interfaces.IEnergyTaxReport>();
        /// <summary>
        /// Adds the consumption energy water supply energy tax report.
        /// </summary>
        /// <param name="energyTaxReport">The energy tax report.</param>
        public void AddConsumptionEnergyWaterSupplyEnergyTaxReport(Interfaces.IEnergyTaxReport energyTaxReport)
        {
            // Cloned on add. Only the concrete EnergyTaxReport type is accepted, and null throws.
            _consumptionEnergyWaterSupplyEnergyTaxReportList.Add((Interfaces.IEnergyTaxReport)((EnergyTaxReport)energyTaxReport).Clone());
        }
        /// <summary>
        /// Gets the consumption energy water supply energy tax report.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IEnergyTaxReport GetConsumptionEnergyWaterSupplyEnergyTaxReport(int index)
        {
            return _consumptionEnergyWaterSupplyEnergyTaxReportList[index];
        }
        /// <summary>
        /// Gets the consumption energy water supply energy tax report count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionEnergyWaterSupplyEnergyTaxReportCount()
        {
            return _consumptionEnergyWaterSupplyEnergyTaxReportList.Count;
        }
        /// <summary>
        /// Removes the consumption energy water supply energy tax report.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionEnergyWaterSupplyEnergyTaxReport(int index)
        {
            _consumptionEnergyWaterSupplyEnergyTaxReportList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption energy water supply energy tax reports.
        /// </summary>
        public void ClearConsumptionEnergyWaterSupplyEnergyTaxReports()
        {
            _consumptionEnergyWaterSupplyEnergyTaxReportList.Clear();
        }
        /// <summary>
        /// Gets the consumption energy water supply energy tax report list.
        /// </summary>
        /// <value>
        /// The consumption energy water supply energy tax report list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IEnergyTaxReport> ConsumptionEnergyWaterSupplyEnergyTaxReportList
        {
            get { return _consumptionEnergyWaterSupplyEnergyTaxReportList; }
        }

        private readonly List
            <Interfaces.IConsumptionAverage> _consumptionEnergyWaterSupplyConsumptionAverageList = new List
            <Interfaces.IConsumptionAverage>();
        /// <summary>
        /// Adds the consumption energy water supply consumption average.
        /// </summary>
        /// <param name="consumptionAverage">The consumption average.</param>
        public void AddConsumptionEnergyWaterSupplyConsumptionAverage(Interfaces.IConsumptionAverage consumptionAverage)
        {
            // Cloned on add. Only the concrete ConsumptionAverage type is accepted, and null
            // throws.
            _consumptionEnergyWaterSupplyConsumptionAverageList.Add((Interfaces.IConsumptionAverage)((ConsumptionAverage)consumptionAverage).Clone());
        }
        /// <summary>
        /// Gets the consumption energy water supply consumption average.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IConsumptionAverage GetConsumptionEnergyWaterSupplyConsumptionAverage(int index)
        {
            return _consumptionEnergyWaterSupplyConsumptionAverageList[index];
        }
        /// <summary>
        /// Gets the consumption energy water supply consumption average count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionEnergyWaterSupplyConsumptionAverageCount()
        {
            return _consumptionEnergyWaterSupplyConsumptionAverageList.Count;
        }
        /// <summary>
        /// Removes the consumption energy water supply consumption average.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionEnergyWaterSupplyConsumptionAverage(int index)
        {
            _consumptionEnergyWaterSupplyConsumptionAverageList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption energy water supply consumption averages.
        /// </summary>
        public void ClearConsumptionEnergyWaterSupplyConsumptionAverages()
        {
            _consumptionEnergyWaterSupplyConsumptionAverageList.Clear();
        }
        /// <summary>
        /// Gets the consumption energy water supply consumption average list.
        /// </summary>
        /// <value>
        /// The consumption energy water supply consumption average list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IConsumptionAverage> ConsumptionEnergyWaterSupplyConsumptionAverageList
        {
            get { return _consumptionEnergyWaterSupplyConsumptionAverageList; }
        }

        private readonly List
            <Interfaces.IConsumptionCorrection> _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList = new List
            <Interfaces.IConsumptionCorrection>();
        /// <summary>
        /// Adds the consumption energy water supply energy water consumption correction.
        /// </summary>
        /// <param name="energyWaterConsumptionCorrection">The energy water consumption correction.</param>
        public void AddConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(Interfaces.IConsumptionCorrection energyWaterConsumptionCorrection)
        {
            // Cloned on add. Only the concrete ConsumptionCorrection type is accepted, and null
            // throws.
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Add((Interfaces.IConsumptionCorrection)((ConsumptionCorrection)energyWaterConsumptionCorrection).Clone());
        }
        /// <summary>
        /// Gets the consumption energy water supply energy water consumption correction.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IConsumptionCorrection GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index)
        {
            return _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList[index];
        }
        /// <summary>
        /// Gets the consumption energy water supply energy water consumption correction count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount()
        {
            return _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Count;
        }
        /// <summary>
        /// Removes the consumption energy water supply energy water consumption correction.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index)
        {
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption energy water supply energy water consumption corrections.
        /// </summary>
        public void ClearConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrections()
        {
            _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Clear();
        }
        /// <summary>
        /// Gets the consumption energy water supply energy water consumption correction list.
        /// </summary>
        /// <value>
        /// The consumption energy water supply energy water consumption correction list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IConsumptionCorrection> ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList
        {
            get { return _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList; }
        }

        private Interfaces.ITelecommunicationsSupply _consumptionTelecommunicationsSupply;
        private bool _consumptionTelecommunicationsSupplySet;
        /// <summary>
        /// Gets or sets the consumption telecommunications supply.
        /// </summary>
        /// <value>
        /// The consumption telecommunications supply.
        /// </value>
        public Interfaces.ITelecommunicationsSupply ConsumptionTelecommunicationsSupply
        {
            // Reading creates an empty TelecommunicationsSupply when needed and marks the property
            // as set.
            get
            {
                if (_consumptionTelecommunicationsSupply == null) _consumptionTelecommunicationsSupply = new TelecommunicationsSupply();
                _consumptionTelecommunicationsSupplySet = true;
                return _consumptionTelecommunicationsSupply;
            }
            set
            {
                _consumptionTelecommunicationsSupply = value;
                _consumptionTelecommunicationsSupplySet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the consumption telecommunications supply.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [consumption telecommunications supply set]; otherwise, <c>false</c>.
        /// </value>
        public bool ConsumptionTelecommunicationsSupplySet
        {
            get { return _consumptionTelecommunicationsSupplySet; }
        }

        /// <summary>
        /// Resets the consumption telecommunications supply (marks the property as not set)
        /// </summary>
        public void ResetConsumptionTelecommunicationsSupply()
        {
            _consumptionTelecommunicationsSupplySet = false;
        }

        private Interfaces.IMonetaryTotal _consumptionLegalMonetaryTotal;
        private bool _consumptionLegalMonetaryTotalSet;
        /// <summary>
        /// Gets or sets the consumption legal monetary total.
        /// </summary>
        /// <value>
        /// The consumption legal monetary total.
        /// </value>
        public Interfaces.IMonetaryTotal ConsumptionLegalMonetaryTotal
        {
            // Reading creates an empty MonetaryTotal when needed and marks the property as set.
            get
            {
                if (_consumptionLegalMonetaryTotal == null) _consumptionLegalMonetaryTotal = new MonetaryTotal();
                _consumptionLegalMonetaryTotalSet = true;
                return _consumptionLegalMonetaryTotal;
            }
            set
            {
                _consumptionLegalMonetaryTotal = value;
                _consumptionLegalMonetaryTotalSet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the consumption legal monetary total.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [consumption legal monetary total set]; otherwise, <c>false</c>.
        /// </value>
        public bool ConsumptionLegalMonetaryTotalSet
        {
            get { return _consumptionLegalMonetaryTotalSet; }
        }

        /// <summary>
        /// Resets the consumption legal monetary total (marks the property as not set)
        /// </summary>
        public void ResetConsumptionLegalMonetaryTotal()
        {
            _consumptionLegalMonetaryTotalSet = false;
        }

        private Interfaces.IContract _contract;
        private bool _contractSet;
        /// <summary>
        /// Gets or sets the contract.
        /// </summary>
        /// <value>
        /// The contract.
        /// </value>
        public Interfaces.IContract Contract
        {
            // Reading creates an empty Contract when needed and marks the property as set, so
            // SetInnerClass will then write it.
            get
            {
                if (_contract == null) _contract = new Contract();
                _contractSet = true;
                return _contract;
            }
            set
            {
                _contract = value;
                _contractSet = value != null;
            }
        }

        /// <summary>
        /// Gets the status of set for the contract.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [contract set]; otherwise, <c>false</c>.
        /// </value>
        public bool ContractSet
        {
            get { return _contractSet; }
        }

        /// <summary>
        /// Resets the contract (marks the property as not set)
        /// </summary>
        public void ResetContract()
        {
            // Clears only the flag. SetInnerClass and Clone then skip the contract, but the held
            // object is returned again on the next read.
            _contractSet = false;
        }

        private readonly List
            <Interfaces.IConsumptionLine> _consumptionLineList = new List
            <Interfaces.IConsumptionLine>();
        /// <summary>
        /// Adds the consumption line.
        /// </summary>
        /// <param name="consumptionLine">The consumption line.</param>
        public void AddConsumptionLine(Interfaces.IConsumptionLine consumptionLine)
        {
            // Cloned on add. Only the concrete ConsumptionLine type is accepted, and null throws.
            _consumptionLineList.Add((Interfaces.IConsumptionLine)((ConsumptionLine)consumptionLine).Clone());
        }
        /// <summary>
        /// Gets the consumption line.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public Interfaces.IConsumptionLine GetConsumptionLine(int index)
        {
            return _consumptionLineList[index];
        }
        /// <summary>
        /// Gets the consumption line count.
        /// </summary>
        /// <returns></returns>
        public int GetConsumptionLineCount()
        {
            return _consumptionLineList.Count;
        }
        /// <summary>
        /// Removes the consumption line.
        /// </summary>
        /// <param name="index">The index.</param>
        public void RemoveConsumptionLine(int index)
        {
            _consumptionLineList.RemoveAt(index);
        }
        /// <summary>
        /// Clears the consumption lines.
        /// </summary>
        public void ClearConsumptionLines()
        {
            _consumptionLineList.Clear();
        }
        /// <summary>
        /// Gets the consumption line list.
        /// </summary>
        /// <value>
        /// The consumption line list.
        /// </value>
        [ComVisible(false)]
        public List<Interfaces.IConsumptionLine> ConsumptionLineList
        {
            // Hidden from COM. Adding through this list bypasses the cloning and type check done
            // by AddConsumptionLine.
            get { return _consumptionLineList; }
        }

        /// <summary>
        /// Writes this object's state into the given document object. Collections are cleared and
        /// rebuilt, so calling it twice leaves one copy of each item rather than appending
        /// duplicates. Single parties and the contract are written only when their set flag is
        /// true, so a reset or never-touched property leaves the target's existing value as it is.
        /// </summary>
        internal void SetInnerClass(SupplierConsumptionType innerObject)
        {

            // Clearing before the loop makes the target's description collection match this list
            // exactly, in the same order, including ending up empty when this list is empty.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                // A new document element is created per item, so no document element is shared
                // between targets.
                Description innerDescription = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerDescription);
                innerObject.DescriptionCollection.Add(innerDescription);
            }

            // The flag, not a null check, decides whether the party is written. Reading the
            // property getter once is enough to make it true, and then an empty Party is written.
            if (_utilitySupplierPartySet)
            {

                ((Party)_utilitySupplierParty).SetInnerClass(innerObject.UtilitySupplierParty);
            }

            if (_utilityCustomerPartySet)
            {

                ((Party)_utilityCustomerParty).SetInnerClass(innerObject.UtilityCustomerParty);
            }

            // The consumption values are written into one Consumption element, which is created
            // only when at least one of them is set or holds items.
            if (ConsumptionValuesSet())
            {
                SetInnerConsumption(innerObject.Consumption);
            }

            if (_contractSet)
            {

                ((Contract)_contract).SetInnerClass(innerObject.Contract);
            }

            // Same clear-then-rebuild rule as for descriptions: the target ends with exactly this
            // object's lines, in list order.
            innerObject.ConsumptionLineCollection.Clear();
            for (int i = 0; i < this.GetConsumptionLineCount(); i++)
            {
                UBL21_CAC.ConsumptionLine innerConsumptionLine = new UBL21_CAC.ConsumptionLine();
                ((ConsumptionLine)_consumptionLineList[i]).SetInnerClass(innerConsumptionLine);
                innerObject.ConsumptionLineCollection.Add(innerConsumptionLine);
            }
        }

        /// <summary>
        /// Builds and returns a new SupplierConsumption from a document object. The instance it is
        /// called on is not changed and its state is not used; callers must take the returned
        /// object.
        /// </summary>
        internal SupplierConsumption SetOuterClass(SupplierConsumptionType innerObject)
        {
            SupplierConsumption outerObject = new SupplierConsumption();

            // Each description goes through AddDescription, so the stored item is a clone of the
            // converted Text, not the converted object itself.
            foreach (Description innerDescription in innerObject.__DescriptionCollection)
            {
                Text outerDescription = new Text();
                outerObject.AddDescription(outerDescription.SetOuterClass(innerDescription));
            }

            // Only parts present in the document are copied. An absent party leaves the property
            // unset, so a later SetInnerClass will not write it.
            if (innerObject.__UtilitySupplierParty != null)
            {

                // Reading outerObject.UtilitySupplierParty creates an empty Party only to call
                // SetOuterClass on it. The Party that method returns replaces it through the
                // setter, which also marks the property as set.
                outerObject.UtilitySupplierParty = ((Party)outerObject.UtilitySupplierParty).SetOuterClass(innerObject.__UtilitySupplierParty);
            }

            if (innerObject.__UtilityCustomerParty != null)
            {

                outerObject.UtilityCustomerParty = ((Party)outerObject.UtilityCustomerParty).SetOuterClass(innerObject.__UtilityCustomerParty);
            }

            // Consumption values are read only when the document carries a Consumption element;
            // each absent value stays unset.
            if (innerObject.__Consumption != null)
            {
                outerObject.SetOuterConsumption(innerObject.__Consumption);
            }

            // Same pattern as the parties: an absent contract leaves ContractSet false.
            if (innerObject.__Contract != null)
            {

                outerObject.Contract = ((Contract)outerObject.Contract).SetOuterClass(innerObject.__Contract);
            }

            // Lines keep document order because they are appended in the order enumerated.
            foreach (UBL21_CAC.ConsumptionLine innerConsumptionLine in innerObject.__ConsumptionLineCollection)
            {
                ConsumptionLine outerConsumptionLine = new ConsumptionLine();
                outerObject.AddConsumptionLine(outerConsumptionLine.SetOuterClass(innerConsumptionLine));
            }
            return outerObject;
        }

        /// <summary>
        /// Tells whether one of the consumption values is set or holds items.
        /// </summary>
        internal bool ConsumptionValuesSet()
        {
            return _consumptionUtilityStatementTypeCodeSet || _consumptionMainPeriodSet || GetConsumptionAllowanceChargeCount() > 0 || GetConsumptionTaxTotalCount() > 0
                || GetConsumptionEnergyWaterSupplyConsumptionReportCount() > 0 || GetConsumptionEnergyWaterSupplyEnergyTaxReportCount() > 0
                || GetConsumptionEnergyWaterSupplyConsumptionAverageCount() > 0 || GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount() > 0
                || _consumptionTelecommunicationsSupplySet || _consumptionLegalMonetaryTotalSet;
        }

        /// <summary>
        /// Writes the consumption values into a document Consumption element. Single values are
        /// written only when set; the collections are cleared and rebuilt.
        /// </summary>
        internal void SetInnerConsumption(UBL21_CAC.ConsumptionType innerConsumption)
        {
            if (_consumptionUtilityStatementTypeCodeSet)
            {
                ((Code)_consumptionUtilityStatementTypeCode).SetInnerClass(innerConsumption.UtilityStatementTypeCode);
            }

            if (_consumptionMainPeriodSet)
            {
                ((Period)_consumptionMainPeriod).SetInnerClass(innerConsumption.MainPeriod);
            }

            innerConsumption.AllowanceChargeCollection.Clear();
            for (int i = 0; i < this.GetConsumptionAllowanceChargeCount(); i++)
            {
                UBL21_CAC.AllowanceCharge innerAllowanceCharge = new UBL21_CAC.AllowanceCharge();
                ((AllowanceCharge)_consumptionAllowanceChargeList[i]).SetInnerClass(innerAllowanceCharge);
                innerConsumption.AllowanceChargeCollection.Add(innerAllowanceCharge);
            }

            innerConsumption.TaxTotalCollection.Clear();
            for (int i = 0; i < this.GetConsumptionTaxTotalCount(); i++)
            {
                UBL21_CAC.TaxTotal innerTaxTotal = new UBL21_CAC.TaxTotal();
                ((TaxTotal)_consumptionTaxTotalList[i]).SetInnerClass(innerTaxTotal);
                innerConsumption.TaxTotalCollection.Add(innerTaxTotal);
            }

            if (GetConsumptionEnergyWaterSupplyConsumptionReportCount() > 0 || GetConsumptionEnergyWaterSupplyEnergyTaxReportCount() > 0
                || GetConsumptionEnergyWaterSupplyConsumptionAverageCount() > 0 || GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount() > 0)
            {
                UBL21_CAC.EnergyWaterSupplyType innerSupply = innerConsumption.EnergyWaterSupply;

                innerSupply.ConsumptionReportCollection.Clear();
                for (int i = 0; i < this.GetConsumptionEnergyWaterSupplyConsumptionReportCount(); i++)
                {
                    UBL21_CAC.ConsumptionReport innerReport = new UBL21_CAC.ConsumptionReport();
                    ((ConsumptionReport)_consumptionEnergyWaterSupplyConsumptionReportList[i]).SetInnerClass(innerReport);
                    innerSupply.ConsumptionReportCollection.Add(innerReport);
                }

                innerSupply.EnergyTaxReportCollection.Clear();
                for (int i = 0; i < this.GetConsumptionEnergyWaterSupplyEnergyTaxReportCount(); i++)
                {
                    UBL21_CAC.EnergyTaxReport innerReport = new UBL21_CAC.EnergyTaxReport();
                    ((EnergyTaxReport)_consumptionEnergyWaterSupplyEnergyTaxReportList[i]).SetInnerClass(innerReport);
                    innerSupply.EnergyTaxReportCollection.Add(innerReport);
                }

                innerSupply.ConsumptionAverageCollection.Clear();
                for (int i = 0; i < this.GetConsumptionEnergyWaterSupplyConsumptionAverageCount(); i++)
                {
                    UBL21_CAC.ConsumptionAverage innerAverage = new UBL21_CAC.ConsumptionAverage();
                    ((ConsumptionAverage)_consumptionEnergyWaterSupplyConsumptionAverageList[i]).SetInnerClass(innerAverage);
                    innerSupply.ConsumptionAverageCollection.Add(innerAverage);
                }

                innerSupply.EnergyWaterConsumptionCorrectionCollection.Clear();
                for (int i = 0; i < this.GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount(); i++)
                {
                    UBL21_CAC.EnergyWaterConsumptionCorrection innerCorrection = new UBL21_CAC.EnergyWaterConsumptionCorrection();
                    ((ConsumptionCorrection)_consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList[i]).SetInnerClass(innerCorrection);
                    innerSupply.EnergyWaterConsumptionCorrectionCollection.Add(innerCorrection);
                }
            }

            if (_consumptionTelecommunicationsSupplySet)
            {
                ((TelecommunicationsSupply)_consumptionTelecommunicationsSupply).SetInnerClass(innerConsumption.TelecommunicationsSupply);
            }

            if (_consumptionLegalMonetaryTotalSet)
            {
                ((MonetaryTotal)_consumptionLegalMonetaryTotal).SetInnerClass(innerConsumption.LegalMonetaryTotal);
            }
        }

        /// <summary>
        /// Reads the consumption values of a document Consumption element into this object. Absent
        /// values stay unset and items are appended to the lists.
        /// </summary>
        internal void SetOuterConsumption(UBL21_CAC.ConsumptionType innerConsumption)
        {
            if (innerConsumption.__UtilityStatementTypeCode != null)
            {
                this.ConsumptionUtilityStatementTypeCode = ((Code)this.ConsumptionUtilityStatementTypeCode).SetOuterClass(innerConsumption.__UtilityStatementTypeCode);
            }

            if (innerConsumption.__MainPeriod != null)
            {
                this.ConsumptionMainPeriod = ((Period)this.ConsumptionMainPeriod).SetOuterClass(innerConsumption.__MainPeriod);
            }

            foreach (UBL21_CAC.AllowanceCharge innerAllowanceCharge in innerConsumption.AllowanceChargeCollection)
            {
                AllowanceCharge outerAllowanceCharge = new AllowanceCharge();
                this.AddConsumptionAllowanceCharge(outerAllowanceCharge.SetOuterClass(innerAllowanceCharge));
            }

            foreach (UBL21_CAC.TaxTotal innerTaxTotal in innerConsumption.TaxTotalCollection)
            {
                TaxTotal outerTaxTotal = new TaxTotal();
                this.AddConsumptionTaxTotal(outerTaxTotal.SetOuterClass(innerTaxTotal));
            }

            if (innerConsumption.__EnergyWaterSupply != null)
            {
                UBL21_CAC.EnergyWaterSupplyType innerSupply = innerConsumption.__EnergyWaterSupply;

                foreach (UBL21_CAC.ConsumptionReport innerReport in innerSupply.ConsumptionReportCollection)
                {
                    ConsumptionReport outerReport = new ConsumptionReport();
                    this.AddConsumptionEnergyWaterSupplyConsumptionReport(outerReport.SetOuterClass(innerReport));
                }

                foreach (UBL21_CAC.EnergyTaxReport innerReport in innerSupply.EnergyTaxReportCollection)
                {
                    EnergyTaxReport outerReport = new EnergyTaxReport();
                    this.AddConsumptionEnergyWaterSupplyEnergyTaxReport(outerReport.SetOuterClass(innerReport));
                }

                foreach (UBL21_CAC.ConsumptionAverage innerAverage in innerSupply.ConsumptionAverageCollection)
                {
                    ConsumptionAverage outerAverage = new ConsumptionAverage();
                    this.AddConsumptionEnergyWaterSupplyConsumptionAverage(outerAverage.SetOuterClass(innerAverage));
                }

                foreach (UBL21_CAC.EnergyWaterConsumptionCorrection innerCorrection in innerSupply.EnergyWaterConsumptionCorrectionCollection)
                {
                    ConsumptionCorrection outerCorrection = new ConsumptionCorrection();
                    this.AddConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(outerCorrection.SetOuterClass(innerCorrection));
                }
            }

            if (innerConsumption.__TelecommunicationsSupply != null)
            {
                this.ConsumptionTelecommunicationsSupply = ((TelecommunicationsSupply)this.ConsumptionTelecommunicationsSupply).SetOuterClass(innerConsumption.__TelecommunicationsSupply);
            }

            if (innerConsumption.__LegalMonetaryTotal != null)
            {
                this.ConsumptionLegalMonetaryTotal = ((MonetaryTotal)this.ConsumptionLegalMonetaryTotal).SetOuterClass(innerConsumption.__LegalMonetaryTotal);
            }
        }

        /// <summary>
        /// Deep copy. Every list item and every set single value is cloned, so changing the copy
        /// never changes this object. Items are added straight to the copy's private lists because
        /// the Add methods would clone each item a second time.
        /// </summary>
        internal SupplierConsumption Clone()
        {
            SupplierConsumption obj = new SupplierConsumption();

            // The loop variable's concrete type is a cast: an item of another IText implementation
            // in the list would throw InvalidCastException here.
            foreach (Text description in _descriptionList)
            {
                obj._descriptionList.Add((Interfaces.IText)description.Clone());
            }


            // Values whose flag is false are not copied even if an object is still held, so a
            // reset property stays unset in the copy. Assigning through the setter marks it set in
            // the copy.
            if (_utilitySupplierPartySet)
            {
                obj.UtilitySupplierParty = ((Party)this._utilitySupplierParty).Clone();
            }


            if (_utilityCustomerPartySet)
            {
                obj.UtilityCustomerParty = ((Party)this._utilityCustomerParty).Clone();
            }


            // The statement type code and main period are copied here, so a clone keeps them.
            if (this._consumptionUtilityStatementTypeCodeSet)
            {
                obj.ConsumptionUtilityStatementTypeCode = ((Code)this._consumptionUtilityStatementTypeCode).Clone();
            }


            if (this._consumptionMainPeriodSet)
            {
                obj.ConsumptionMainPeriod = ((Period)this._consumptionMainPeriod).Clone();
            }


            foreach (AllowanceCharge consumptionAllowanceCharge in _consumptionAllowanceChargeList)
            {
                obj._consumptionAllowanceChargeList.Add((Interfaces.IAllowanceCharge)consumptionAllowanceCharge.Clone());
            }

            foreach (TaxTotal consumptionTaxTotal in _consumptionTaxTotalList)
            {
                obj._consumptionTaxTotalList.Add((Interfaces.ITaxTotal)consumptionTaxTotal.Clone());
            }

            foreach (ConsumptionReport consumptionEnergyWaterSupplyConsumptionReport in _consumptionEnergyWaterSupplyConsumptionReportList)
            {
                obj._consumptionEnergyWaterSupplyConsumptionReportList.Add((Interfaces.IConsumptionReport)consumptionEnergyWaterSupplyConsumptionReport.Clone());
            }

            foreach (EnergyTaxReport consumptionEnergyWaterSupplyEnergyTaxReport in _consumptionEnergyWaterSupplyEnergyTaxReportList)
            {
                obj._consumptionEnergyWaterSupplyEnergyTaxReportList.Add((Interfaces.IEnergyTaxReport)consumptionEnergyWaterSupplyEnergyTaxReport.Clone());
            }

            foreach (ConsumptionAverage consumptionEnergyWaterSupplyConsumptionAverage in _consumptionEnergyWaterSupplyConsumptionAverageList)
            {
                obj._consumptionEnergyWaterSupplyConsumptionAverageList.Add((Interfaces.IConsumptionAverage)consumptionEnergyWaterSupplyConsumptionAverage.Clone());
            }

            foreach (ConsumptionCorrection consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection in _consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList)
            {
                obj._consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList.Add((Interfaces.IConsumptionCorrection)consumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection.Clone());
            }


            // The telecommunications supply and monetary total follow the same rule: copied only
            // when their flag is true.
            if (_consumptionTelecommunicationsSupplySet)
            {
                obj.ConsumptionTelecommunicationsSupply = ((TelecommunicationsSupply)this._consumptionTelecommunicationsSupply).Clone();
            }


            if (_consumptionLegalMonetaryTotalSet)
            {
                obj.ConsumptionLegalMonetaryTotal = ((MonetaryTotal)this._consumptionLegalMonetaryTotal).Clone();
            }


            if (_contractSet)
            {
                obj.Contract = ((Contract)this._contract).Clone();
            }


            // Lines are cloned last; the order of the steps does not matter because each writes a
            // separate field of the new object.
            foreach (ConsumptionLine consumptionLine in _consumptionLineList)
            {
                obj._consumptionLineList.Add((Interfaces.IConsumptionLine)consumptionLine.Clone());
            }

            return obj;
        }

    }
}
