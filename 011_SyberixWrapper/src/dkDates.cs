using System;
using System.Globalization;

namespace SyberixWrapper
{
    /// <summary>
    /// Date texts handed to COM callers: issue and tax point dates as seconds since the Unix epoch
    /// (as the UBL 2.0 wrapper gives them), due and delivery dates as yyyy-MM-dd. Both use the
    /// invariant culture, so the text does not depend on the machine's settings.
    /// </summary>
    internal static class dkDates
    {
        public static string EpochSeconds(DateTime date)
        {
            return (date.ToUniversalTime()
                .Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc))
                .TotalMilliseconds / 1000).ToString(CultureInfo.InvariantCulture);
        }

        public static string IsoDate(DateTime date)
        {
            return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
