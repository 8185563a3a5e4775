/*
 * Declares XSLT transforms of byte-array documents whose stylesheet comes from a file path or a
 * stream, optionally with string parameters, each returning an error string beside the output.
 */
using System.Collections.Generic;
using System.IO;

namespace Syberix.Utility.Xml
{
    public interface IXmlProcessor
    {
        byte[] Transform(byte[] documentData, string xsltFilePath, out string errorString);
        byte[] Transform(byte[] documentData, Stream xsltData, out string errorString);
        byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters, out string errorString);
    }
}
