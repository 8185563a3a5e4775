/*
 * Exposes one week-day code property to COM clients through both dispatch and vtable calls, with a
 * read-only set flag and a reset method, each bound to its own dispatch ID.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// COM clients bind to this fixed GUID, so changing it breaks them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2b6dce1a-fbf1-4323-ab17-9b633c7fdb3a")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IServiceFrequency
    {
        #region WeekDayCode
        [DispId((int)DISPID.WeekDayCode)]
        ICode WeekDayCode
        { get; set; }
        [DispId((int)DISPID.WeekDayCodeSet)]
        Boolean WeekDayCodeSet { get; }
        [DispId((int)DISPID.WeekDayCodeReset)]
        void ResetWeekDayCode();
        #endregion
    }
}
