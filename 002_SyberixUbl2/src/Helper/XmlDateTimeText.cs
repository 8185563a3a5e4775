using System;
using System.Globalization;
using System.Xml;

namespace Syberix.Ubl2.Helper
{
    /// <summary>
    /// The element text of an xs:date or xs:time value, written and read as XmlSerializer does for
    /// those data types.
    /// </summary>
    internal static class XmlDateTimeText
    {
        public static string FromDate(DateTime value)
        {
            return XmlConvert.ToString(value, "yyyy-MM-dd");
        }

        public static DateTime ToDate(string text)
        {
            return XmlConvert.ToDateTime(text, new[] { "yyyy-MM-ddzzzzzz", "yyyy-MM-dd", "yyyy-MM-ddZ" });
        }

        /// <summary>
        /// Only the time of day is written, with "Z" for a UTC value and the local offset otherwise.
        /// </summary>
        public static string FromTime(DateTime value)
        {
            return XmlConvert.ToString(DateTime.MinValue + value.TimeOfDay, value.Kind == DateTimeKind.Utc ? "HH:mm:ss.fffffffZ" : "HH:mm:ss.fffffffzzzzzz");
        }

        public static DateTime ToTime(string text)
        {
            return DateTime.ParseExact(text, "HH:mm:ss.FFFFFFFK", CultureInfo.InvariantCulture,
                DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.NoCurrentDateDefault | DateTimeStyles.RoundtripKind);
        }
    }
}
