/*
 * Describes a span for COM callers through four DateTime members for start and end date and time,
 * a decimal duration with its unit code string, and two repeated description members. Only the
 * duration has a Set flag and Reset method; the dates and the unit code do not.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("b189c32b-e01c-4a4d-9e6c-ee7c98893202")]
    [ComVisible(true)]
    public interface IPeriod
    {
        [DispId(0x2740c881)]
        DateTime StartDate {get;set;}

        [DispId(0x2740ca89)]
        DateTime StartTime { get; set; }

        [DispId(0xae20081)]
        DateTime EndDate {get;set;}

        [DispId(0xae20289)]
        DateTime EndTime { get; set; }

        /// <summary>
        /// The getter returns CURRENCY, so the measure keeps four decimal places; for example, 1.5
        /// travels as 15000.
        /// </summary>
        [DispId(0x95905a5)]
        decimal DurationMeasure {[return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(0x95905a6)]
        bool DurationMeasureSet {get;}

        [DispId(0x95905a7)]
        void ResetDurationMeasure();

        /// <summary>
        /// The unit code is a plain string stored beside DurationMeasure, with no flag or reset of
        /// its own.
        /// </summary>
        [DispId(0x95905b5)]
        string DurationMeasureUnitCode {get;set;}

        /// <summary>
        /// IPhysicalAttribute continues this number sequence with 0x8598c74 to 0x8598c76 for its
        /// single DescriptionCode.
        /// </summary>
        [DispId(0x8598c6f)]
        void AddDescriptionCode(ICode descriptionCode);

        [DispId(0x8598c70)]
        ICode GetDescriptionCode(int index);

        [DispId(0x8598c71)]
        int GetDescriptionCodeCount();

        [DispId(0x8598c72)]
        void RemoveDescriptionCode(int index);

        [DispId(0x8598c73)]
        void ClearDescriptionCodes();

        [ComVisible(false)]
        System.Collections.Generic.List<ICode> DescriptionCodeList {get;}

        [DispId(0x8598c12)]
        void AddDescription(IText description);

        [DispId(0x8598c13)]
        IText GetDescription(int index);

        [DispId(0x8598c14)]
        int GetDescriptionCount();

        [DispId(0x8598c15)]
        void RemoveDescription(int index);

        [DispId(0x8598c16)]
        void ClearDescriptions();

        [ComVisible(false)]
        System.Collections.Generic.List<IText> DescriptionList {get;}

    }
}
