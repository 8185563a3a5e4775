/*
 * Plain settings object for mail: host, port, credential choice and two e-mail address strings.
 */
namespace Syberix.Utility.Settings
{
    public class CommonEmailSettings
    {
        public int Port { get; set; }

        public string Host { get; set; }

        public bool UseDefaultCredentials { get; set; }

        public string TestEnvironmentEmailOverride { get; set; }

        public string DeveloperEmail { get; set; }
    }
}
