/*
 * Declares XSLT transforms of byte-array documents, with or without string parameters, that return
 * an error string alongside the output.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility.Xml.Contracts
{
    public interface IXmlProcessor
    {
        byte[] Transform(byte[] documentData, string xsltFilePath, out string errorString);
        byte[] Transform(byte[] documentData, string xsltFilePath, Dictionary<string, string> parameters, out string errorString);
    }
}
