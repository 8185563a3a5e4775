/*
 * Declares the COM-visible dual contract for a consumption report. It holds an identifier, a
 * consumption type as text and as code, total and basic consumed quantities, the number of
 * resident occupants, and energy level, residence type and heating type each as code and as text.
 * It also holds a period and two document references. Each of these single values has a read-write
 * property, a read-only boolean flag and a reset method on consecutive DispIds, except the
 * occupants format string. Descriptions, report references and history entries repeat: COM callers
 * reach them by index through add, get, count, remove and clear methods, and .NET callers through
 * getter-only lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("deb8436c-4ec9-4dc8-ad3a-cb82d29280ee")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumptionReport {
        [DispId(306184192)]
        IIdentifier ID {
            get; set;
        }

        [DispId(306184193)]
        bool IDSet {
            get;
        }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// ConsumptionType and ConsumptionTypeCode use the same DispIds as in
        /// IConsumptionReportReference, and so do TotalConsumedQuantity and Period below.
        /// </summary>
        [DispId(116870809)]
        IText ConsumptionType {
            get; set;
        }

        [DispId(116870810)]
        bool ConsumptionTypeSet {
            get;
        }

        [DispId(116870811)]
        void ResetConsumptionType();

        [DispId(116870787)]
        ICode ConsumptionTypeCode {
            get; set;
        }

        [DispId(116870788)]
        bool ConsumptionTypeCodeSet {
            get;
        }

        [DispId(116870789)]
        void ResetConsumptionTypeCode();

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
        List<IText> DescriptionList {
            get;
        }

        [DispId(687473777)]
        IQuantity TotalConsumedQuantity {
            get; set;
        }

        [DispId(687473778)]
        bool TotalConsumedQuantitySet {
            get;
        }

        [DispId(687473779)]
        void ResetTotalConsumedQuantity();

        [DispId(68789361)]
        IQuantity BasicConsumedQuantity {
            get; set;
        }

        [DispId(68789362)]
        bool BasicConsumedQuantitySet {
            get;
        }

        [DispId(68789363)]
        void ResetBasicConsumedQuantity();

        /// <summary>
        /// Unlike the other single values, this one is a plain decimal rather than an interface
        /// type, so COM clients pass and receive a number directly.
        /// </summary>
        [DispId(609854958)]
        decimal ResidentOccupantsNumeric {
            // The getter returns a COM CURRENCY, which is a 64-bit integer scaled by 10,000: 3
            // occupants travel as 30000 and 2.5 as 25000. Only four decimal places survive, and
            // the range is that of CURRENCY. The setter has no such attribute and takes the
            // default decimal marshaling.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(609854959)]
        bool ResidentOccupantsNumericSet {
            get;
        }

        [DispId(609854960)]
        void ResetResidentOccupantsNumeric();

        /// <summary>
        /// This is a plain string with no flag or reset of its own, and its id follows on from the
        /// numeric member's reset.
        /// </summary>
        [DispId(609854961)]
        string ResidentOccupantsNumericFormat {
            get; set;
        }

        [DispId(116870316)]
        ICode ConsumersEnergyLevelCode {
            get; set;
        }

        [DispId(116870317)]
        bool ConsumersEnergyLevelCodeSet {
            get;
        }

        [DispId(116870318)]
        void ResetConsumersEnergyLevelCode();

        [DispId(116870319)]
        IText ConsumersEnergyLevel {
            get; set;
        }

        [DispId(116870320)]
        bool ConsumersEnergyLevelSet {
            get;
        }

        [DispId(116870321)]
        void ResetConsumersEnergyLevel();

        [DispId(609855129)]
        IText ResidenceType {
            get; set;
        }

        [DispId(609855130)]
        bool ResidenceTypeSet {
            get;
        }

        [DispId(609855131)]
        void ResetResidenceType();

        [DispId(609855107)]
        ICode ResidenceTypeCode {
            get; set;
        }

        [DispId(609855108)]
        bool ResidenceTypeCodeSet {
            get;
        }

        [DispId(609855109)]
        void ResetResidenceTypeCode();

        [DispId(273732249)]
        IText HeatingType {
            get; set;
        }

        [DispId(273732250)]
        bool HeatingTypeSet {
            get;
        }

        [DispId(273732251)]
        void ResetHeatingType();

        [DispId(273732227)]
        ICode HeatingTypeCode {
            get; set;
        }

        [DispId(273732228)]
        bool HeatingTypeCodeSet {
            get;
        }

        [DispId(273732229)]
        void ResetHeatingTypeCode();

        [DispId(542712852)]
        IPeriod Period {
            get; set;
        }

        [DispId(542712853)]
        bool PeriodSet {
            get;
        }

        [DispId(542712854)]
        void ResetPeriod();

        /// <summary>
        /// The guidance reference and the general reference below are separate members with their
        /// own id ranges, and both are typed IDocumentReference.
        /// </summary>
        [DispId(257200280)]
        IDocumentReference GuidanceDocumentRef {
            get; set;
        }

        [DispId(257200281)]
        bool GuidanceDocumentRefSet {
            get;
        }

        [DispId(257200282)]
        void ResetGuidanceDocumentRef();

        [DispId(150066778)]
        IDocumentReference DocumentRef {
            get; set;
        }

        [DispId(150066779)]
        bool DocumentRefSet {
            get;
        }

        [DispId(150066780)]
        void ResetDocumentRef();

        /// <summary>
        /// Report references are added and read by index. Each IConsumptionReportReference carries
        /// its own report id, consumption type, total quantity and period.
        /// </summary>
        [DispId(116870738)]
        void AddConsumptionReportReference(IConsumptionReportReference consumptionReportReference);

        [DispId(116870739)]
        IConsumptionReportReference GetConsumptionReportReference(int index);

        [DispId(116870740)]
        int GetConsumptionReportReferenceCount();

        [DispId(116870741)]
        void RemoveConsumptionReportReference(int index);

        [DispId(116870742)]
        void ClearConsumptionReportReferences();

        [ComVisible(false)]
        List<IConsumptionReportReference> ConsumptionReportReferenceList {
            get;
        }

        [DispId(116870409)]
        void AddConsumptionHistory(IConsumptionHistory consumptionHistory);

        [DispId(116870410)]
        IConsumptionHistory GetConsumptionHistory(int index);

        [DispId(116870411)]
        int GetConsumptionHistoryCount();

        [DispId(116870412)]
        void RemoveConsumptionHistory(int index);

        /// <summary>
        /// The clear method is named ClearConsumptionHistorys, and late-bound callers must use that
        /// spelling.
        /// </summary>
        [DispId(116870413)]
        void ClearConsumptionHistorys();

        /// <summary>
        /// This list is kept from COM because generic lists cannot be exposed there, so COM clients
        /// use the indexed history methods above.
        /// </summary>
        [ComVisible(false)]
        List<IConsumptionHistory> ConsumptionHistoryList {
            get;
        }
    }
}
