using System;
using System.IO;
using System.Linq;

namespace Syberix.Utility.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// True for the XML content types: text/xml, application/xml and any type ending in +xml.
        /// </summary>
        public static bool IsXmlContentType(this string contentType)
        {
            if (string.IsNullOrEmpty(contentType))
            {
                return false;
            }

            var type = contentType.Split(';')[0].Trim().ToLowerInvariant();
            return type == "text/xml" || type == "application/xml" || type.EndsWith("+xml");
        }

        /// <summary>
        /// True when decimal.Parse takes the text (current culture).
        /// </summary>
        public static bool IsNumeric(this string value)
        {
            return decimal.TryParse(value, out _);
        }

        /// <summary>
        /// The text without its last character.
        /// </summary>
        public static string TrimLastCharacter(this string value)
        {
            return string.IsNullOrEmpty(value) ? value : value.Substring(0, value.Length - 1);
        }

        /// <summary>
        /// The text with every character that a file name may not hold replaced by an underscore.
        /// </summary>
        public static string AsValidFileName(this string value)
        {
            var invalid = Path.GetInvalidFileNameChars().Concat(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).ToArray();
            return new string(value.Select(c => Array.IndexOf(invalid, c) >= 0 ? '_' : c).ToArray());
        }
    }
}
