/*
 * Declares a COM-visible period. It holds a start and an end, each given as separate date and time
 * DateTime properties, plus a decimal duration with a unit code and a code-list version.
 * Description codes and text descriptions repeat through index-based methods with .NET-only lists.
 * Only the duration has a bool getter and a Reset method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual interface, so the Guid and member order are part of the COM binary contract.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("defa8c8a-10ca-4e57-a448-0a0db5c61685")]
    public interface IPeriod
    {
        #region StartDate
        /// <summary>
        /// Date and time are separate DateTime properties with their own DispIds, and each crosses
        /// COM as a full DATE value. The interface itself does not say how they are combined.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.STARTDATE)]
        DateTime StartDate { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.STARTTIME)]
        DateTime StartTime { get; set; }
        #endregion

        #region EndDate
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.ENDDATE)]
        DateTime EndDate { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.ENDTIME)]
        DateTime EndTime { get; set; }
        #endregion

        #region DurationMeasure
        /// <summary>
        /// The getter returns the decimal as COM CURRENCY, limited to four decimal places, while
        /// the setter uses default decimal marshaling. A duration of 1.25 reads back as the scaled
        /// integer 12500.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DURATIONMEASURE)]
        decimal DurationMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DURATIONMEASURE + UBL21DispID.DURATIONMEASURESET)]
        bool DurationMeasureSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DURATIONMEASURE + UBL21DispID.RESETDURATIONMEASURE)]
        void ResetDurationMeasure();
        #endregion
        
        #region DurationMeasureUnitCode
        /// <summary>
        /// The unit code's DispId nests under the DURATIONMEASURE segment, and the list version
        /// nests one step further under DURATIONMEASUREUNITCODE.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DURATIONMEASURE + UBL21DispID.DURATIONMEASUREUNITCODE)]
        string DurationMeasureUnitCode { set; get; }
        #endregion
        
        #region DurationMeasureUnitCodeListVersionID
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DURATIONMEASURE + UBL21DispID.DURATIONMEASUREUNITCODE + UBL21DispID.DURATIONMEASUREUNITCODELISTVERSIONID)]
        string DurationMeasureUnitCodeListVersionID { set; get; }
        #endregion

        #region DescriptionCode
        /// <summary>
        /// Description codes use the DESCRIPTIONCODE segment and text descriptions use TEXT. Each
        /// has its own five-method collection set.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.ADD)]
        void AddDescriptionCode(ICode descriptionCode);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.GET)]
        ICode GetDescriptionCode(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.COUNT)]
        int GetDescriptionCodeCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.REMOVE)]
        void RemoveDescriptionCode(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.DESCRIPTIONCODE + UBL21DispID.CLEAR)]
        void ClearDescriptionCodes();
        /// <summary>
        /// The generic list is hidden from COM, so COM callers go through the index methods
        /// instead.
        /// </summary>
        [ComVisible(false)]
        List<ICode> DescriptionCodeList { get; }
        #endregion

        #region Description
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.TEXT + UBL21DispID.ADD)]
        void AddDescription(IText description);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.TEXT + UBL21DispID.GET)]
        IText GetDescription(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.TEXT + UBL21DispID.COUNT)]
        int GetDescriptionCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.TEXT + UBL21DispID.REMOVE)]
        void RemoveDescription(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PERIOD + UBL21DispID.TEXT + UBL21DispID.CLEAR)]
        void ClearDescriptions();
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
        #endregion
    }
}
