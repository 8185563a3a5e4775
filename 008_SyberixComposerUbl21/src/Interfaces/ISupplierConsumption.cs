/*
 * Declares the dual COM interface for a supplier's consumption record. It covers descriptive
 * texts, the utility supplier and customer parties, a statement type code and a main period. It
 * also covers allowance charges, tax totals, energy and water reports, averages and corrections, a
 * telecommunications supply, a legal monetary total, a contract and consumption lines. Each
 * single-valued member is a read-write property with a read-only Set flag and a Reset method. Each
 * repeated member has Add, Get, Count, Remove and Clear methods working by int position, and its
 * generic List property is hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Interface
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("dbf189f8-a1fc-48b3-b1e4-69686a90a9c0")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISupplierConsumption
    {
        #region Description List

        /// <summary>
        /// Descriptions are the first list group; its five methods take the consecutive DispIds
        /// 140086290 to 140086294, the same five-method shape every list group in this interface
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140086290)]
        void AddDescription(IText description);
        [System.Runtime.InteropServices.DispId(140086291)]
        IText GetDescription(int index);
        [System.Runtime.InteropServices.DispId(140086292)]
        int GetDescriptionCount();
        [System.Runtime.InteropServices.DispId(140086293)]
        void RemoveDescription(int index);
        [System.Runtime.InteropServices.DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// ComVisible(false) keeps the generic List&lt;IText&gt;, which COM cannot describe, out of
        /// the COM type; managed callers may use it directly, while COM callers work only through
        /// the five methods above.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<IText> DescriptionList { get; }
        #endregion

        #region UtilitySupplierParty
        /// <summary>
        /// Both party properties are typed IParty but keep separate DispId runs, 725922416 and
        /// 725921904, each followed by its Set flag and Reset at the next two numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(725922416)]
        IParty UtilitySupplierParty { get; set; }

        /// <summary>
        /// Only a getter is declared, so a caller cannot mark the party as present without
        /// assigning it through the property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(725922417)]
        bool UtilitySupplierPartySet { get; }

        /// <summary>
        /// Gives COM callers an explicit method, paired with UtilitySupplierPartySet, to clear the
        /// assignment instead of relying on what the property setter does with a null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(725922418)]
        void ResetUtilitySupplierParty();
        #endregion

        #region UtilityCustomerParty
        [System.Runtime.InteropServices.DispId(725921904)]
        IParty UtilityCustomerParty { get; set; }

        [System.Runtime.InteropServices.DispId(725921905)]
        bool UtilityCustomerPartySet { get; }

        [System.Runtime.InteropServices.DispId(725921906)]
        void ResetUtilityCustomerParty();
        #endregion

        #region ConsumptionUtilityStatementTypeCode
        /// <summary>
        /// Typed as the general ICode; from here on all consumption members use DispIds between
        /// 116870179 and 116871193, so any member added to this block needs a number not already
        /// taken, as DispIds must be unique within one IDispatch interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870836)]
        ICode ConsumptionUtilityStatementTypeCode { get; set; }

        [System.Runtime.InteropServices.DispId(116870837)]
        bool ConsumptionUtilityStatementTypeCodeSet { get; }

        [System.Runtime.InteropServices.DispId(116870838)]
        void ResetConsumptionUtilityStatementTypeCode();
        #endregion

        #region ConsumptionMainPeriod
        [System.Runtime.InteropServices.DispId(116870576)]
        IPeriod ConsumptionMainPeriod { get; set; }

        [System.Runtime.InteropServices.DispId(116870577)]
        bool ConsumptionMainPeriodSet { get; }

        [System.Runtime.InteropServices.DispId(116870578)]
        void ResetConsumptionMainPeriod();
        #endregion

        #region ConsumptionAllowanceCharge List

        /// <summary>
        /// Allowance charges occupy 116870179 to 116870183; Get and Remove take an int position,
        /// and GetConsumptionAllowanceChargeCount gives the number of entries a COM caller can loop
        /// over.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870179)]
        void AddConsumptionAllowanceCharge(IAllowanceCharge allowanceCharge);
        [System.Runtime.InteropServices.DispId(116870180)]
        IAllowanceCharge GetConsumptionAllowanceCharge(int index);
        [System.Runtime.InteropServices.DispId(116870181)]
        int GetConsumptionAllowanceChargeCount();
        [System.Runtime.InteropServices.DispId(116870182)]
        void RemoveConsumptionAllowanceCharge(int index);
        [System.Runtime.InteropServices.DispId(116870183)]
        void ClearConsumptionAllowanceCharges();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IAllowanceCharge> ConsumptionAllowanceChargeList { get; }
        #endregion

        #region ConsumptionTaxTotal List

        /// <summary>
        /// Entries are ITaxTotal, declared later in this document, whose own TaxSubtotal list leads
        /// on to ITaxSubtotal, ITaxCategory and ITaxScheme.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870804)]
        void AddConsumptionTaxTotal(ITaxTotal taxTotal);
        [System.Runtime.InteropServices.DispId(116870805)]
        ITaxTotal GetConsumptionTaxTotal(int index);
        [System.Runtime.InteropServices.DispId(116870806)]
        int GetConsumptionTaxTotalCount();
        [System.Runtime.InteropServices.DispId(116870807)]
        void RemoveConsumptionTaxTotal(int index);
        [System.Runtime.InteropServices.DispId(116870808)]
        void ClearConsumptionTaxTotals();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<ITaxTotal> ConsumptionTaxTotalList { get; }
        #endregion

        #region ConsumptionEnergyWaterSupplyConsumptionReport List

        /// <summary>
        /// The four EnergyWaterSupply lists share one unbroken DispId run, 116870327 to 116870346,
        /// five numbers per list in the order reports, tax reports, averages, corrections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870327)]
        void AddConsumptionEnergyWaterSupplyConsumptionReport(IConsumptionReport consumptionReport);
        [System.Runtime.InteropServices.DispId(116870328)]
        IConsumptionReport GetConsumptionEnergyWaterSupplyConsumptionReport(int index);
        [System.Runtime.InteropServices.DispId(116870329)]
        int GetConsumptionEnergyWaterSupplyConsumptionReportCount();
        [System.Runtime.InteropServices.DispId(116870330)]
        void RemoveConsumptionEnergyWaterSupplyConsumptionReport(int index);
        [System.Runtime.InteropServices.DispId(116870331)]
        void ClearConsumptionEnergyWaterSupplyConsumptionReports();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IConsumptionReport> ConsumptionEnergyWaterSupplyConsumptionReportList { get; }
        #endregion

        #region ConsumptionEnergyWaterSupplyEnergyTaxReport List

        [System.Runtime.InteropServices.DispId(116870332)]
        void AddConsumptionEnergyWaterSupplyEnergyTaxReport(IEnergyTaxReport energyTaxReport);
        [System.Runtime.InteropServices.DispId(116870333)]
        IEnergyTaxReport GetConsumptionEnergyWaterSupplyEnergyTaxReport(int index);
        [System.Runtime.InteropServices.DispId(116870334)]
        int GetConsumptionEnergyWaterSupplyEnergyTaxReportCount();
        [System.Runtime.InteropServices.DispId(116870335)]
        void RemoveConsumptionEnergyWaterSupplyEnergyTaxReport(int index);
        [System.Runtime.InteropServices.DispId(116870336)]
        void ClearConsumptionEnergyWaterSupplyEnergyTaxReports();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IEnergyTaxReport> ConsumptionEnergyWaterSupplyEnergyTaxReportList { get; }
        #endregion

        #region ConsumptionEnergyWaterSupplyConsumptionAverage List

        [System.Runtime.InteropServices.DispId(116870337)]
        void AddConsumptionEnergyWaterSupplyConsumptionAverage(IConsumptionAverage consumptionAverage);
        [System.Runtime.InteropServices.DispId(116870338)]
        IConsumptionAverage GetConsumptionEnergyWaterSupplyConsumptionAverage(int index);
        [System.Runtime.InteropServices.DispId(116870339)]
        int GetConsumptionEnergyWaterSupplyConsumptionAverageCount();
        [System.Runtime.InteropServices.DispId(116870340)]
        void RemoveConsumptionEnergyWaterSupplyConsumptionAverage(int index);
        [System.Runtime.InteropServices.DispId(116870341)]
        void ClearConsumptionEnergyWaterSupplyConsumptionAverages();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IConsumptionAverage> ConsumptionEnergyWaterSupplyConsumptionAverageList { get; }
        #endregion

        #region ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection List

        [System.Runtime.InteropServices.DispId(116870342)]
        void AddConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(IConsumptionCorrection energyWaterConsumptionCorrection);
        [System.Runtime.InteropServices.DispId(116870343)]
        IConsumptionCorrection GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index);
        [System.Runtime.InteropServices.DispId(116870344)]
        int GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount();
        [System.Runtime.InteropServices.DispId(116870345)]
        void RemoveConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index);
        [System.Runtime.InteropServices.DispId(116870346)]
        void ClearConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrections();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IConsumptionCorrection> ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList { get; }
        #endregion

        #region ConsumptionTelecommunicationsSupply
        /// <summary>
        /// The telecommunications supply is a single ITelecommunicationsSupply with Set flag and
        /// Reset, unlike the energy and water data, which are held as lists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870845)]
        ITelecommunicationsSupply ConsumptionTelecommunicationsSupply { get; set; }

        [System.Runtime.InteropServices.DispId(116870846)]
        bool ConsumptionTelecommunicationsSupplySet { get; }

        [System.Runtime.InteropServices.DispId(116870847)]
        void ResetConsumptionTelecommunicationsSupply();
        #endregion

        #region ConsumptionLegalMonetaryTotal
        /// <summary>
        /// Holds one IMonetaryTotal, whereas the tax totals above may be several ITaxTotal entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870590)]
        IMonetaryTotal ConsumptionLegalMonetaryTotal { get; set; }

        [System.Runtime.InteropServices.DispId(116870591)]
        bool ConsumptionLegalMonetaryTotalSet { get; }

        [System.Runtime.InteropServices.DispId(116870592)]
        void ResetConsumptionLegalMonetaryTotal();
        #endregion

        #region Contract
        /// <summary>
        /// Contract's DispIds, 116871191 to 116871193, are the highest in the block, so numeric
        /// order does not follow declaration order here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116871191)]
        IContract Contract { get; set; }

        [System.Runtime.InteropServices.DispId(116871192)]
        bool ContractSet { get; }

        [System.Runtime.InteropServices.DispId(116871193)]
        void ResetContract();
        #endregion

        #region ConsumptionLines List

        /// <summary>
        /// COM callers handle consumption lines only through these five methods, since
        /// ConsumptionLineList below is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116870537)]
        void AddConsumptionLine(IConsumptionLine consumptionLine);
        [System.Runtime.InteropServices.DispId(116870538)]
        IConsumptionLine GetConsumptionLine(int index);
        [System.Runtime.InteropServices.DispId(116870539)]
        int GetConsumptionLineCount();
        [System.Runtime.InteropServices.DispId(116870540)]
        void RemoveConsumptionLine(int index);
        [System.Runtime.InteropServices.DispId(116870541)]
        void ClearConsumptionLines();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IConsumptionLine> ConsumptionLineList { get; }
        #endregion
    }
}
