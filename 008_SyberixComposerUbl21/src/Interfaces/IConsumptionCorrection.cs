/*
 * Declares the COM-visible dual contract for a consumption correction: a meter number, a
 * correction type as text and as code, gas pressure and temperature reduction quantities, energy
 * and water quantities, unit and total correction amounts, and descriptions. Every single value
 * has a read-write property, a read-only boolean flag and a reset method on consecutive DispIds.
 * Descriptions use indexed add, get, count, remove and clear methods, plus a list for .NET
 * callers. How the flag and the reset relate to the property is left to the implementing class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces {
    [Guid("82734da3-0de2-45d7-a2b5-9a12d55aa4c7")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumptionCorrection {
        [DispId(117000857)]
        IText CorrectionType {
            get; set;
        }

        [DispId(117000858)]
        bool CorrectionTypeSet {
            get;
        }

        [DispId(117000859)]
        void ResetCorrectionType();

        /// <summary>
        /// The code variant uses DispIds below those of the text variant above it. Ids only need to
        /// be unique within this interface, so their order in the file does not follow numeric
        /// order.
        /// </summary>
        [DispId(117000835)]
        ICode CorrectionTypeCode {
            get; set;
        }

        [DispId(117000836)]
        bool CorrectionTypeCodeSet {
            get;
        }

        [DispId(117000837)]
        void ResetCorrectionTypeCode();

        /// <summary>
        /// MeterNumber carries the same DispIds here as in IConsumptionHistory, and the description
        /// methods below reuse the ids of the other consumption interfaces. A late-bound caller can
        /// therefore use one id across these types, and renumbering one copy breaks that match.
        /// </summary>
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

        [DispId(236552721)]
        IQuantity GasPressureQuantity {
            get; set;
        }

        [DispId(236552722)]
        bool GasPressureQuantitySet {
            get;
        }

        [DispId(236552723)]
        void ResetGasPressureQuantity();

        [DispId(37377682)]
        IQuantity ActualTemperatureReductionQuantity {
            get; set;
        }

        [DispId(37377683)]
        bool ActualTemperatureReductionQuantitySet {
            get;
        }

        [DispId(37377684)]
        void ResetActualTemperatureReductionQuantity();

        [DispId(486094482)]
        IQuantity NormalTemperatureReductionQuantity {
            get; set;
        }

        [DispId(486094483)]
        bool NormalTemperatureReductionQuantitySet {
            get;
        }

        [DispId(486094484)]
        void ResetNormalTemperatureReductionQuantity();

        [DispId(143858322)]
        IQuantity DifferenceTemperatureReductionQuantity {
            get; set;
        }

        [DispId(143858323)]
        bool DifferenceTemperatureReductionQuantitySet {
            get;
        }

        [DispId(143858324)]
        void ResetDifferenceTemperatureReductionQuantity();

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

        /// <summary>
        /// This list is hidden from COM because a generic List cannot cross the COM boundary. COM
        /// clients must use the indexed description methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList {
            get;
        }

        [DispId(117000865)]
        IAmount CorrectionUnitAmount {
            get; set;
        }

        [DispId(117000866)]
        bool CorrectionUnitAmountSet {
            get;
        }

        [DispId(117000867)]
        void ResetCorrectionUnitAmount();

        [DispId(116870322)]
        IQuantity ConsumptionEnergyQuantity {
            get; set;
        }

        [DispId(116870323)]
        bool ConsumptionEnergyQuantitySet {
            get;
        }

        [DispId(116870324)]
        void ResetConsumptionEnergyQuantity();

        [DispId(116870897)]
        IQuantity ConsumptionWaterQuantity {
            get; set;
        }

        [DispId(116870898)]
        bool ConsumptionWaterQuantitySet {
            get;
        }

        [DispId(116870899)]
        void ResetConsumptionWaterQuantity();

        [DispId(117000237)]
        IAmount CorrectionAmount {
            get; set;
        }

        [DispId(117000238)]
        bool CorrectionAmountSet {
            get;
        }

        [DispId(117000239)]
        void ResetCorrectionAmount();
    }
}
