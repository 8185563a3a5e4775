/*
 * Returns one shared CPU-usage reader, chosen by operating system version on the first call to
 * Create and reused afterwards. Query gives the reading.
 */
using System;

namespace Syberix.Utility
{
    public abstract class CpuUsage
    {
        private static CpuUsage m_CpuUsage;

        public static CpuUsage Create()
        {
            if (m_CpuUsage == null)
            {
                // Version 6.1 is tested before the general NT branch because it also reports
                // Win32NT.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT &&
                    Environment.OSVersion.Version.Major == 6 &&
                    Environment.OSVersion.Version.Minor == 1)
                {
                    // Windows 7
                    m_CpuUsage = new CpuUsageWin7();
                }
                else if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    m_CpuUsage = new CpuUsageNt();
                }
                else if (Environment.OSVersion.Platform == PlatformID.Win32Windows)
                {
                    m_CpuUsage = new CpuUsage9x();
                }
                else
                {
                    // Nothing is cached on this path, so each later Create throws again.
                    throw new NotSupportedException();
                }
            }

            return m_CpuUsage;
        }

        public abstract int Query();
    }
}
