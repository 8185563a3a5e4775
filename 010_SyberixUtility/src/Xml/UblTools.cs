/*
 * Two static helpers: text replacement inside a byte buffer through a decode, replace and
 * re-encode round trip, and taking the last segment of a URI path.
 */
using System;
using System.Text;

namespace Syberix.Utility.Xml
{
    public class UblTools
    {
        public static byte[] ReplaceString(byte[] buffer, Encoding encoding, string searchString, string replaceString)
        {
            var messageText = encoding.GetString(buffer).Replace(searchString, replaceString);

            return encoding.GetBytes(messageText);
        }

        public static string ExtractFileName(string fullUriPath)
        {
            if (string.IsNullOrEmpty(fullUriPath))
            {
                return "";
            }

            // Example: "docs/a/file.pdf" gives "file.pdf"; a trailing slash gives "", and a string
            // without '/' is returned unchanged.
            var lastSegmentStart = fullUriPath.LastIndexOf("/", StringComparison.Ordinal);
            if (lastSegmentStart >= 0 && fullUriPath.Length > lastSegmentStart)
            {
                return fullUriPath.Substring(lastSegmentStart + 1);
            }

            return fullUriPath;
        }
    }

}
