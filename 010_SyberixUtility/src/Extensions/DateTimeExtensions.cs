using System;

namespace Syberix.Utility.Extensions
{
    public static class DateTimeExtensions
    {
        public static DateTime StartOfWeek(this DateTime dt)
        {
            // Weeks start on Monday: Sunday (0) gives diff 1, which is moved back a week so a
            // Sunday maps to the previous Monday.
            int diff = 1 - (int)dt.DayOfWeek;
            if (diff > 0)
                diff -= 7;
            return dt.AddDays(diff).Date;
        }

        public static DateTime EndOfWeek(this DateTime dt)
        {
            // Returns the Monday of the next week, an exclusive upper bound, not the Sunday of
            // this week.
            DateTime end = dt.AddDays(7);
            return StartOfWeek(end);
        }

        public static DateTime StartOfQuarter(this DateTime dt)
        {
            // Example: August (8) gives quarter (7 / 3) + 1 = 3, which starts in month 7.
            int quarterNumber = (dt.Month - 1) / 3 + 1;
            int firstMonthOfQuarter = 3 * (quarterNumber - 1) + 1;
            return new DateTime(dt.Year, firstMonthOfQuarter, 1);
        }

        /// <summary>
        /// Odd months step back one month to the previous even month; in an even month the date
        /// moves back two months only up to the 5th. Example: 4 April gives 5 March, 4 June gives 5
        /// April, 6 June gives 5 June.
        /// </summary>
        public static DateTime LastVatDeclarationDate(this DateTime dt)
        {
            if (dt.Month % 2 == 0)
            {
                if (dt.Day <= 5)
                dt = dt.AddMonths(-2);
            }
            else
            {
                dt = dt.AddMonths(-1);
            }

            return new DateTime(dt.Year, dt.Month, 5);
        }

        /// <summary>
        /// Ends on the last day of the most recent completed even month. Example: June gives 30
        /// April, July gives 30 June.
        /// </summary>
        public static DateTime LastVatPeriodEndDate(this DateTime dt)
        {
            if (dt.Month % 2 == 0)
            {
                dt = dt.AddMonths(-2);
            }
            else
            {
                dt = dt.AddMonths(-1);
            }

            return new DateTime(dt.Year, dt.Month, DateTime.DaysInMonth(dt.Year, dt.Month));
        }

        public static DateTime EndOfQuarter(this DateTime dt)
        {
            // Returns the first day of the next quarter, an exclusive upper bound.
            return StartOfQuarter(dt.AddMonths(3));
        }

        /// <summary>
        /// Converts an ISO 8601 compatible string to a <code>DateTimeOffset</code>.
        /// </summary>
        /// <param name="iso8601String">The string to convert.</param>
        /// <returns>The result.</returns>
        /// <exception cref="FormatException"><paramref name="iso8601String"/> is empty, or does not contain a valid string representation of a date and time.</exception>
        public static DateTimeOffset ParseIso8601(this string iso8601String)
        {
            // FFF allows zero to three fractional digits, and K accepts Z or an offset; a string
            // without a time part or with more than three decimals throws a FormatException.
            string format = "yyyy-MM-dd'T'HH:mm:ss.FFFK";
            return DateTimeOffset.ParseExact(iso8601String, new[] { format }, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
        }
    }
}
