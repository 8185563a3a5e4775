/*
 * Plain settings object holding a version string and a default connection value.
 */
namespace Syberix.Utility.Settings
{
    public class CommonApplicationSettings
    {
        public string Version { get; set; }
        public string DefaultConnection { get; set; }
    }
}
