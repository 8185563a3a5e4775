/*
 * Gives the folder an assembly was loaded from and estimates its build date from the version
 * numbers, falling back to the file's last write time.
 */
using System;
using System.IO;
using System.Reflection;

namespace Syberix.Utility
{
    public class Helper
    {
        public class AssemblyInfo
        {
            public static string GetExecutingPath(Assembly a)
            {
                var fileInfo = new FileInfo(a.Location);
                return fileInfo.DirectoryName;
            }

            public static DateTime GetAssemblyBuildDate(Assembly a)
            {
                return GetAssemblyBuildDate(a, false);
            }

            public static DateTime GetAssemblyBuildDate(Assembly a, bool forceFileDate)
            {
                Version version = a.GetName().Version;
                var buildDate = DateTime.Now;
                var startDate = new DateTime(2000, 1, 1, 0, 0, 0);

                if (forceFileDate || version.Build < 730 || version.Revision == 0)
                {
                    buildDate = GetAssemblyLastWriteTime(a);
                }
                else
                {
                    // The date is a fixed start date plus Build days plus Revision times two
                    // seconds: Build 800 with Revision 3600 gives 800 days and two hours after it.
                    buildDate = startDate.AddDays(version.Build).AddSeconds(version.Revision*2);
                }

                // One hour is added when the date falls in daylight saving time.
                if (TimeZone.IsDaylightSavingTime(buildDate, TimeZone.CurrentTimeZone.GetDaylightChanges(buildDate.Year)))
                    buildDate = buildDate.AddHours(1);

                // A date in the future, or one before the start date, falls back to the file time.
                if (buildDate > DateTime.Now || buildDate < startDate)
                    buildDate = GetAssemblyLastWriteTime(a);

                return buildDate;
            }

            public static DateTime GetAssemblyLastWriteTime(Assembly a)
            {
                try
                {
                    return File.GetLastWriteTime(a.Location);
                }
                catch (Exception)
                {
                    // An unreadable file time yields DateTime.MaxValue.
                    return DateTime.MaxValue;
                }
            }
        }
    }
}
