/*
 * Declares the COM-visible dual contract for a reference to another consumption report: its report
 * id, its consumption type as text and as code, its total consumed quantity and its period. Each
 * is a read-write property with a read-only boolean flag and a reset method on consecutive
 * DispIds. There are no repeating groups.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("8d9ae117-e808-4e0a-8299-758bcc901fc2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumptionReportReference {
        [DispId(116870729)]
        IIdentifier ConsumptionReportID {
            get; set;
        }

        [DispId(116870730)]
        bool ConsumptionReportIDSet {
            get;
        }

        [DispId(116870731)]
        void ResetConsumptionReportID();

        /// <summary>
        /// These ids match the ConsumptionType, ConsumptionTypeCode, TotalConsumedQuantity and
        /// Period members of IConsumptionReport, so a caller can read the same fields through
        /// either type with one id.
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
    }
}
