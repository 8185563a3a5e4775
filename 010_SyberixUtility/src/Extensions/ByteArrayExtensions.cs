using System.Text;

namespace Syberix.Utility.Extensions
{
    /// <summary>
    /// Because this is an extension with an extra parameter, buffer.ToString(encoding) binds here
    /// rather than to object.ToString().
    /// </summary>
    public static class ByteArrayExtensions
    {
        /// <summary>
        /// Converts a byte array to a string with the given encoding
        /// </summary>
        public static string ToString(this byte[] buffer, Encoding encoding)
        {
            return encoding.GetString(buffer);
        }
    }
}
