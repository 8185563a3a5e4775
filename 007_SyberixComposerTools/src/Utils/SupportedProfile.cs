/*
 * Holds a profile's key name with its profile and document identifiers.
 */
namespace Syberix.Composer.Tools.Utils
{
    public class SupportedProfile
    {
        public string ProfileKeyName { get; set; }
        public string ProfileIdentifier { get; set; }
        public string DocumentIdentifier { get; set; }
    }
}
