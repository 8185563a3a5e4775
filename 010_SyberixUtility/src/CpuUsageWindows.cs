using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Syberix.Utility
{
    /// <summary>
    /// CPU usage on Windows NT and later: the busy share of the system times since the last query.
    /// </summary>
    public class CpuUsageNt : CpuUsage
    {
        private long _lastIdle;
        private long _lastTotal;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool GetSystemTimes(out long idleTime, out long kernelTime, out long userTime);

        public override int Query()
        {
            if (!GetSystemTimes(out long idle, out long kernel, out long user))
            {
                return 0;
            }

            // Kernel time includes the idle time.
            long total = kernel + user;
            long idleDelta = idle - _lastIdle;
            long totalDelta = total - _lastTotal;
            _lastIdle = idle;
            _lastTotal = total;

            return totalDelta == 0 ? 0 : (int)((totalDelta - idleDelta) * 100 / totalDelta);
        }
    }

    public class CpuUsageWin7 : CpuUsageNt
    {
    }

    /// <summary>
    /// CPU usage on Windows 9x, read from the registry performance statistics.
    /// </summary>
    public class CpuUsage9x : CpuUsage
    {
        public CpuUsage9x()
        {
            // Reading the start key turns the statistics on.
            using (var key = RegistryKey.OpenBaseKey(RegistryHive.DynData, RegistryView.Default).OpenSubKey(@"PerfStats\StartStat"))
            {
                key?.GetValue(@"KERNEL\CPUUsage");
            }
        }

        public override int Query()
        {
            using (var key = RegistryKey.OpenBaseKey(RegistryHive.DynData, RegistryView.Default).OpenSubKey(@"PerfStats\StatData"))
            {
                var data = key?.GetValue(@"KERNEL\CPUUsage") as byte[];
                return data == null ? 0 : BitConverter.ToInt32(data, 0);
            }
        }
    }
}
