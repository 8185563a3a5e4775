/*
 * Log severity levels, ordered from Debug (1) up to Fatal (5).
 */
namespace Syberix.Utility
{
    public class Enumerations
    {
        public enum LogSeverity
        {
            Debug = 1,
            Info = 2,
            Warning = 3,
            Error = 4,
            Fatal = 5
        }
    }
}
