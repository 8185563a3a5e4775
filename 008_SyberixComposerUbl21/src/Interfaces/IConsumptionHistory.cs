/*
 * Declares the COM-visible dual contract for one consumption history entry: a meter number, a
 * quantity, an amount, a consumption level as code and as text, a period and descriptions. Each
 * single value is a read-write property with a read-only boolean flag and a reset method on
 * consecutive DispIds. Descriptions go through indexed add, get, count, remove and clear methods,
 * and the list property is kept from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("bfa8aeeb-70be-48ef-b83c-3d97ca4096f9")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumptionHistory {
        [DispId(442111445)]
        IText MeterNumber {
            get; set;
        }

        [DispId(442111446)]
        bool MeterNumberSet {
            get;
        }

        [DispId(442111447)]
        void ResetMeterNumber();

        [DispId(592492564)]
        IQuantity Quantity {
            get; set;
        }

        [DispId(592492565)]
        bool QuantitySet {
            get;
        }

        [DispId(592492566)]
        void ResetQuantity();

        [DispId(47698958)]
        IAmount Amount {
            get; set;
        }

        [DispId(47698959)]
        bool AmountSet {
            get;
        }

        [DispId(47698960)]
        void ResetAmount();

        [DispId(116870531)]
        ICode ConsumptionLevelCode {
            get; set;
        }

        [DispId(116870532)]
        bool ConsumptionLevelCodeSet {
            get;
        }

        [DispId(116870533)]
        void ResetConsumptionLevelCode();

        [DispId(116870534)]
        IText ConsumptionLevel {
            get; set;
        }

        [DispId(116870535)]
        bool ConsumptionLevelSet {
            get;
        }

        [DispId(116870536)]
        void ResetConsumptionLevel();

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

        /// <summary>
        /// Period uses the same DispIds as the Period members of IConsumptionLine,
        /// IConsumptionReport and IConsumptionReportReference, so keep them in step if any of them
        /// changes.
        /// </summary>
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
