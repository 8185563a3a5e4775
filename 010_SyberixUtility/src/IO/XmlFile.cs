using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Syberix.Utility.IO
{
    /// <summary>
    /// Opens a document file for the composers' Read methods.
    /// </summary>
    public static class XmlFile
    {
        private static readonly Regex DeclaredEncoding = new Regex("^<\\?xml[^>]*\\sencoding\\s*=\\s*[\"']([^\"']+)[\"']");

        /// <summary>
        /// A byte order mark picks the encoding. Without one, the encoding named in the XML
        /// declaration is used, so a file that Write saved after SetOutputEncoding("iso-8859-1")
        /// reads back intact. A file with no declaration, with an unknown name, or declaring
        /// UTF-16 or UTF-32 without a byte order mark (text from GetDocumentAsText saved as UTF-8)
        /// is read as UTF-8.
        /// </summary>
        public static StreamReader OpenText(string fileName)
        {
            var head = new byte[256];
            int count;
            using (var stream = File.OpenRead(fileName))
                count = stream.Read(head, 0, head.Length);
            var encoding = Encoding.UTF8;
            var match = DeclaredEncoding.Match(Encoding.ASCII.GetString(head, 0, count));
            if (match.Success)
            {
                try
                {
                    var declared = Encoding.GetEncoding(match.Groups[1].Value);
                    if (!(declared is UnicodeEncoding) && !(declared is UTF32Encoding))
                        encoding = declared;
                }
                catch (ArgumentException)
                {
                }
            }
            return new StreamReader(fileName, encoding, true);
        }
    }
}
